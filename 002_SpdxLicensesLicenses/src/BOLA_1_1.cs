using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class BOLA_1_1 : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "BOLA-1.1";
        
        public string Name => "Buena Onda License Agreement v1.1";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BOLA_1_1.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.BOLA_1_1.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // GetManifestResourceStream returns null when no resource has this exact,
            // case-sensitive name.
            using (Stream stream = typeof(BOLA_1_1).Assembly.GetManifestResourceStream(resourceName))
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
