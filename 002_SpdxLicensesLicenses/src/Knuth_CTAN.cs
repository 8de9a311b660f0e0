/*
 * Defines the Knuth CTAN License as an ILicense with constant metadata and with resource-backed
 * texts loaded freshly from this assembly on each property read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Knuth CTAN License
    /// Identifier: Knuth-CTAN
    /// </summary>
    public class Knuth_CTAN : ILicense
    {
        public string Id => "Knuth-CTAN";

        public string Name => "Knuth CTAN License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// Id "Knuth-CTAN" maps to the Knuth_CTAN resource prefix; the lookup needs the underscore
        /// form, since GetManifestResourceStream matches names exactly.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Knuth_CTAN.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Knuth_CTAN.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Knuth_CTAN).Assembly.GetManifestResourceStream(resourceName))
            {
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
