/*
 * Provides ILicense metadata for SMAIL-GPL. Fixed literals give its identity and flags, and
 * ReadResource reads the license text and template from embedded resources on every access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SMAIL_GPL : ILicense
    {
        public string Id =>"SMAIL-GPL";
        public string Name =>"SMAIL General Public License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SMAIL_GPL.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SMAIL_GPL.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SMAIL_GPL).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                using (var reader = new StreamReader(stream))
                {
                    // The whole resource is decoded into one string before both using blocks
                    // release the reader and the stream.
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
