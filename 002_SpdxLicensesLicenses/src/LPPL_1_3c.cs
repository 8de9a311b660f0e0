/*
 * Describes one license for ILicense callers: three fixed flags and a name, with both texts loaded
 * from embedded resources on each request.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class LPPL_1_3c : ILicense
    {
        public string Id => @"LPPL-1.3c";
        public string Name => @"LaTeX Project Public License v1.3c";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => true;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LPPL_1_3c.LicenseText.txt");
        /// <summary>
        /// The template is kept in its own resource, separate from the plain license text above.
        /// </summary>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LPPL_1_3c.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(LPPL_1_3c).Assembly.GetManifestResourceStream(resourceName);
            if (stream is null)
            {
                // This branch is reached when no resource with this exact name is embedded.
                // Returning empty keeps the property from throwing.
                return string.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
