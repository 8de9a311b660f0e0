/*
 * Holds the ISC Veillard variant as an ILicense. All values except the two texts are constants,
 * and both texts are read from embedded resources each time they are requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// ISC Veillard variant
    /// Identifier: ISC-Veillard
    /// </summary>
    public class ISC_Veillard : ILicense
    {
        public string Id => "ISC-Veillard";

        public string Name => "ISC Veillard variant";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// "ISC-Veillard" becomes the ISC_Veillard resource prefix; changing the embedded resource
        /// names without updating these strings yields empty text, not an error.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.ISC_Veillard.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.ISC_Veillard.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(ISC_Veillard).Assembly.GetManifestResourceStream(resourceName))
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
