/*
 * Gives Licence Art Libre 1.3 as an ILicense, with constant metadata and with its two texts pulled
 * from manifest resources of this assembly on demand.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence Art Libre 1.3
    /// Identifier: LAL-1.3
    /// </summary>
    public class LAL_1_3 : ILicense
    {
        public string Id => "LAL-1.3";

        public string Name => "Licence Art Libre 1.3";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LAL_1_3.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LAL_1_3.StandardLicenseTemplate.txt");
        
        /// <summary>
        /// Reads the full resource as text through a StreamReader and disposes both objects on
        /// return; a null stream from an unknown name maps to string.Empty.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(LAL_1_3).Assembly.GetManifestResourceStream(resourceName))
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
