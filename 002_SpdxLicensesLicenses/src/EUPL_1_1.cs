/*
 * Exposes fixed metadata for one license, with IsFsfLibre and IsOsiApproved true, and loads its
 * text and template from assembly resources on each property read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class EUPL_1_1 : ILicense
    {
        public string Id => "EUPL-1.1";

        public string Name => "European Union Public License 1.1";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => true;

        /// <summary>
        /// This value is not cached: every access opens, reads and disposes the resource stream
        /// again.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.EUPL_1_1.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.EUPL_1_1.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(EUPL_1_1).Assembly.GetManifestResourceStream(resourceName))
            {
                // A missing resource produces an empty string rather than an exception.
                if (stream == null)
                {
                    return string.Empty;
                }
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
