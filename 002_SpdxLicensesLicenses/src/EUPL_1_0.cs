/*
 * Supplies constant metadata for one license, with IsDeprecated, IsFsfLibre and IsOsiApproved all
 * false, and reads its text and template from embedded resources each time they are requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class EUPL_1_0 : ILicense
    {
        /// <summary>
        /// The identifier keeps the hyphen and dot ("EUPL-1.0"), while the resource names use the
        /// class form EUPL_1_0.
        /// </summary>
        public string Id => "EUPL-1.0";

        public string Name => "European Union Public License 1.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.EUPL_1_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.EUPL_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(EUPL_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // Null means there is no such resource, and callers then get an empty string.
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
