/*
 * Represents the ISO permission notice as an ILicense with fixed metadata and both flags false,
 * plus text properties that load embedded resources through the private ReadResource helper.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// ISO permission notice
    /// Identifier: ISO-permission
    /// </summary>
    public class ISO_permission : ILicense
    {
        public string Id => "ISO-permission";

        public string Name => "ISO permission notice";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.ISO_permission.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.ISO_permission.StandardLicenseTemplate.txt");
        
        /// <summary>
        /// Opens the named resource, reads it to the end with a StreamReader, and disposes reader
        /// and stream on exit; an absent resource gives string.Empty.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(ISO_permission).Assembly.GetManifestResourceStream(resourceName))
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
