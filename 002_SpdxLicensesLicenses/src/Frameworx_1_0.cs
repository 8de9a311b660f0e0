/*
 * Holds constant metadata for one license, with IsOsiApproved true and IsFsfLibre false, and
 * fetches its text and template from embedded resources whenever they are asked for.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Frameworx_1_0 : ILicense
    {
        /// <summary>
        /// The identifier "Frameworx-1.0" keeps the hyphen and dot, while the resource names use
        /// the class form Frameworx_1_0.
        /// </summary>
        public string Id => "Frameworx-1.0";

        public string Name => "Frameworx Open License 1.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Frameworx_1_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Frameworx_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Frameworx_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // A missing resource returns an empty string rather than throwing.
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
