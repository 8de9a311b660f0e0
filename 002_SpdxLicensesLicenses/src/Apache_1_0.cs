/*
 * Holds literal metadata for one license, with IsFsfLibre true and IsOsiApproved false, and reads
 * its text and template from embedded resources every time those properties are accessed.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Apache_1_0: ILicense
    {
        public string Id => "Apache-1.0";

        public string Name => "Apache License 1.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Apache_1_0.LicenseText.txt");

       public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Apache_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using(var stream = typeof(Apache_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // Missing resources are reported as empty text, so an empty result cannot tell a
                // missing resource apart from an empty file.
                if(stream == null)
                {
                    return string.Empty;
                }
                using var reader = new StreamReader(stream);
                return reader.ReadToEnd();
            }
        }
    }
}
