/*
 * Exposes the Leptonica License through ILicense, returning constant metadata and reading its text
 * and template from manifest resources in this class's assembly.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Leptonica License
    /// Identifier: Leptonica
    /// </summary>
    public class Leptonica : ILicense
    {
        public string Id => "Leptonica";

        public string Name => "Leptonica License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Leptonica.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Leptonica.StandardLicenseTemplate.txt");
        
        /// <summary>
        /// Reads the named resource fully and returns it, disposing the reader and the stream on
        /// exit; an unknown name gives string.Empty instead of an exception.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Leptonica).Assembly.GetManifestResourceStream(resourceName))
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
