/*
 * Supplies fixed metadata for one license, with all three flags false, and reads its two texts
 * from resources embedded in the assembly.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class Ruby_pty : ILicense
    {
        public string Id => "Ruby-pty";
        public string Name => "Ruby pty extension license";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Reopens the resource on every read, because nothing is stored.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Ruby_pty.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Ruby_pty.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(Ruby_pty).Assembly.GetManifestResourceStream(resourceName);
            // An unknown resource name gives an empty string instead of an exception.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
