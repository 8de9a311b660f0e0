using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class NLOD_1_0 : Spdx.Licenses.ILicense
    {
        public string Id => "NLOD-1.0";

        public string Name => "Norwegian Licence for Open Government Data (NLOD) 1.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NLOD_1_0.LicenseText.txt");

        /// <summary>
        /// Shares ReadResource with LicenseText, and only the resource name suffix differs.
        /// </summary>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NLOD_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(NLOD_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    // Callers cannot tell a missing resource from an empty one, since both give an
                    // empty string.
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
