/*
 * Provides the JPL Image Use Policy through ILicense, returning hard-coded metadata and reading
 * the policy text and template from embedded resources.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// JPL Image Use Policy
    /// Identifier: JPL-image
    /// </summary>
    public class JPL_image : ILicense
    {
        public string Id => "JPL-image";

        public string Name => "JPL Image Use Policy";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.JPL_image.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.JPL_image.StandardLicenseTemplate.txt");
        
        /// <summary>
        /// Because this helper is private and static and uses typeof(JPL_image), names resolve
        /// against this class's assembly; a missing name yields an empty string instead of
        /// throwing.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(JPL_image).Assembly.GetManifestResourceStream(resourceName))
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
