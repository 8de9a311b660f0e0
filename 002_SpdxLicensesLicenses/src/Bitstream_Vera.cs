using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Bitstream_Vera : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "Bitstream-Vera";
        
        public string Name => "Bitstream Vera Font License";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Bitstream_Vera.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.Bitstream_Vera.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Bitstream_Vera).Assembly.GetManifestResourceStream(resourceName))
            {
                // A missing resource is not an error here, and the caller simply gets an empty
                // string.
                if (stream == null)
                {
                    return string.Empty;
                }
                // Default decoding is UTF-8 with byte order mark detection.
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
