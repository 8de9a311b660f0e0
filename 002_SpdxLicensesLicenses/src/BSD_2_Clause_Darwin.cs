using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class BSD_2_Clause_Darwin : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "BSD-2-Clause-Darwin";
        
        public string Name => "BSD 2-Clause - Ian Darwin variant";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_Darwin.LicenseText.txt");
        
        /// <summary>
        /// The resource name must match the embedded manifest name exactly, and a mismatch is not
        /// reported: the property just returns an empty string.
        /// </summary>
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_Darwin.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(BSD_2_Clause_Darwin).Assembly.GetManifestResourceStream(resourceName))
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
