/*
 * Describes the Latex2e with translated notice permission entry for ILicense consumers. It has a
 * fixed Id, Name and flags, and its license text and template are loaded from embedded resources
 * each time they are read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Latex2e with translated notice permission
    /// Identifier: Latex2e-translated-notice
    /// </summary>
    public class Latex2e_translated_notice : ILicense
    {
        public string Id => "Latex2e-translated-notice";

        public string Name => "Latex2e with translated notice permission";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// Id "Latex2e-translated-notice" maps to the Latex2e_translated_notice prefix, with each
        /// hyphen replaced by an underscore; the two resources are looked up independently, so
        /// either can read as empty on its own.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Latex2e_translated_notice.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Latex2e_translated_notice.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Latex2e_translated_notice).Assembly.GetManifestResourceStream(resourceName))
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
