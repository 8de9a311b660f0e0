using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class BSD_2_Clause_FreeBSD : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "BSD-2-Clause-FreeBSD";
        
        public string Name => "BSD 2-Clause FreeBSD License";
        
        public bool IsDeprecated => true;
        
        public bool IsFsfLibre => true;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_FreeBSD.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_FreeBSD.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(BSD_2_Clause_FreeBSD).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                // StreamReader detects a byte order mark and otherwise decodes as UTF-8.
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
