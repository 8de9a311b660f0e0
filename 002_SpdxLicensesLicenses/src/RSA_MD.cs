/*
 * Provides fixed identifying values and flags for one license, and loads its two text forms from
 * resources embedded in the containing assembly.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class RSA_MD : ILicense
    {
        public string Id => "RSA-MD";
        public string Name => "RSA Message-Digest License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// This getter reopens and rereads the resource on every call.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.RSA_MD.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.RSA_MD.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(RSA_MD).Assembly.GetManifestResourceStream(resourceName);
            // An unmatched name returns an empty string, so a missing resource does not throw.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
