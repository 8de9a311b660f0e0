using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class NASA_1_3 : Spdx.Licenses.ILicense
    {
        public string Id => "NASA-1.3";

        public string Name => "NASA Open Source Agreement 1.3";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        /// <summary>
        /// OSI approval is the only flag set to true for this license.
        /// </summary>
        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NASA_1_3.LicenseText.txt");

        /// <summary>
        /// The template is read afresh on each access, with the same empty-string result as
        /// LicenseText when the resource is absent.
        /// </summary>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NASA_1_3.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(NASA_1_3).Assembly.GetManifestResourceStream(resourceName))
            {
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
