using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Naumen : Spdx.Licenses.ILicense
    {
        public string Id => "Naumen";

        public string Name => "Naumen Public License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        /// <summary>
        /// OSI approval is the only flag set to true here.
        /// </summary>
        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Naumen.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Naumen.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Naumen).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (StreamReader reader = new StreamReader(stream))
                {
                    // The whole resource is decoded at once, as UTF-8 unless a byte order mark
                    // says otherwise.
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
