using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class MTLL : Spdx.Licenses.ILicense
    {
        public string Id => "MTLL";

        public string Name => "Matrix Template Library License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// Nothing is cached, so every read opens the embedded resource again and builds a new
        /// string.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MTLL.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MTLL.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(MTLL).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    // A missing resource yields an empty string rather than null or an exception.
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
