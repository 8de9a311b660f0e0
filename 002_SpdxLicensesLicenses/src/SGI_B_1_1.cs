/*
 * Describes SGI-B-1.1 for ILicense callers. Identity and flags are fixed literals. Each of the two
 * text properties opens an embedded resource stream and reads it fully every time it is read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SGI_B_1_1 : ILicense
    {
        public string Id =>"SGI-B-1.1";
        public string Name =>"SGI Free Software License B v1.1";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SGI_B_1_1.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SGI_B_1_1.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SGI_B_1_1).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                // StreamReader detects a byte order mark and otherwise decodes as UTF-8. Disposing
                // it also closes the resource stream opened above.
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
