using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class NIST_PD_TNT : Spdx.Licenses.ILicense
    {
        /// <summary>
        /// Each hyphen in the identifier becomes an underscore in the class and resource names.
        /// </summary>
        public string Id => "NIST-PD-TNT";

        public string Name => "NIST Public Domain Notice TNT variant";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NIST_PD_TNT.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NIST_PD_TNT.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // The lookup is case-sensitive and must match the embedded manifest name exactly.
            using (Stream stream = typeof(NIST_PD_TNT).Assembly.GetManifestResourceStream(resourceName))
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
