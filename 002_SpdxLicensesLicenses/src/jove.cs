/*
 * Provides the Jove License entry, whose Id "jove" is lowercase while its Name is capitalised,
 * with fixed flags and with texts read from embedded resources on each access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Jove License
    /// Identifier: jove
    /// </summary>
    public class jove : ILicense
    {
        public string Id => "jove";

        public string Name => "Jove License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// The resource prefix uses the lowercase class name jove; manifest resource lookup matches
        /// names exactly, so the case must agree with the embedded resource name.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.jove.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.jove.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(jove).Assembly.GetManifestResourceStream(resourceName))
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
