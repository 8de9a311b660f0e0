/*
 * Provides Licence Art Libre 1.2 through ILicense, with every flag false, a fixed Id and Name, and
 * text properties read from embedded resources.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence Art Libre 1.2
    /// Identifier: LAL-1.2
    /// </summary>
    public class LAL_1_2 : ILicense
    {
        public string Id => "LAL-1.2";

        public string Name => "Licence Art Libre 1.2";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// "LAL-1.2" becomes the LAL_1_2 prefix; each get reopens the resource, and an absent one
        /// yields an empty string rather than an exception.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LAL_1_2.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LAL_1_2.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(LAL_1_2).Assembly.GetManifestResourceStream(resourceName))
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
