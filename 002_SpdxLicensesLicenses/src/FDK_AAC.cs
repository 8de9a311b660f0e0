/*
 * Gives fixed metadata for one license, with all flags false, and reads the license text and
 * template from embedded resources every time they are requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class FDK_AAC : ILicense
    {
        /// <summary>
        /// The identifier uses a hyphen ("FDK-AAC") where the class and resource names use an
        /// underscore.
        /// </summary>
        public string Id => "FDK-AAC";

        public string Name => "Fraunhofer FDK AAC Codec Library";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.FDK_AAC.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.FDK_AAC.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(FDK_AAC).Assembly.GetManifestResourceStream(resourceName))
            {
                // No resource means an empty result, not an exception.
                if (stream == null)
                {
                    return string.Empty;
                }
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
