/*
 * Supplies fixed metadata for one license, with all flags false, and reads its text and template
 * from embedded resources each time a property is read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class FSFAP_no_warranty_disclaimer : ILicense
    {
        /// <summary>
        /// The identifier "FSFAP-no-warranty-disclaimer" uses hyphens, while the class and resource
        /// names use underscores for the same words.
        /// </summary>
        public string Id => "FSFAP-no-warranty-disclaimer";

        public string Name => "FSF All Permissive License (without Warranty)";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.FSFAP_no_warranty_disclaimer.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.FSFAP_no_warranty_disclaimer.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(FSFAP_no_warranty_disclaimer).Assembly.GetManifestResourceStream(resourceName))
            {
                // Null from the lookup means the resource name did not match, so an empty string
                // is returned.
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
