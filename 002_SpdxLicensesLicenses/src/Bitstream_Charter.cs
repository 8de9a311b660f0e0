using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Bitstream_Charter : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "Bitstream-Charter";
        
        public string Name => "Bitstream Charter Font License";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        /// <summary>
        /// A fresh read happens on every access to this property.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Bitstream_Charter.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.Bitstream_Charter.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Bitstream_Charter).Assembly.GetManifestResourceStream(resourceName))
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
