/*
 * Exposes SMPPL through ILicense with constant metadata. LicenseText and StandardLicenseTemplate
 * are each produced by reading a named embedded resource through ReadResource.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SMPPL : ILicense
    {
        public string Id =>"SMPPL";
        public string Name =>"Secure Messaging Protocol Public License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SMPPL.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SMPPL.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SMPPL).Assembly.GetManifestResourceStream(resourceName))
            {
                // A resource name that matches nothing in the manifest gives null, which is turned
                // into an empty string here instead of an exception.
                if (stream == null)
                {
                    return string.Empty;
                }
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
