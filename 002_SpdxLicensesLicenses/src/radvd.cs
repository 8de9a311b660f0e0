/*
 * Holds fixed metadata for one license and loads its text and template from resources embedded in
 * this class's assembly.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class radvd : ILicense
    {
        public string Id => "radvd";
        public string Name => "radvd License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Each read repeats the lookup, since no result is kept.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.radvd.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.radvd.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(radvd).Assembly.GetManifestResourceStream(resourceName);
            // If the named resource is absent, the getter returns an empty string rather than
            // failing.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
