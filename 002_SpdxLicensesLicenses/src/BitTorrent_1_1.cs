using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class BitTorrent_1_1 : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "BitTorrent-1.1";
        
        public string Name => "BitTorrent Open Source License v1.1";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => true;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BitTorrent_1_1.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.BitTorrent_1_1.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(BitTorrent_1_1).Assembly.GetManifestResourceStream(resourceName))
            {
                // Null means the resource is absent, and returning an empty string keeps both text
                // properties non-null.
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
