using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class BitTorrent_1_0 : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "BitTorrent-1.0";
        
        public string Name => "BitTorrent Open Source License v1.0";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BitTorrent_1_0.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.BitTorrent_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // Resource names are matched exactly, including case, against the assembly that
            // contains this type.
            using (Stream stream = typeof(BitTorrent_1_0).Assembly.GetManifestResourceStream(resourceName))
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
