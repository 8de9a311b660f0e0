using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class BSD_2_Clause_first_lines : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "BSD-2-Clause-first-lines";
        
        public string Name => "BSD 2-Clause - first lines requirement";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        /// <summary>
        /// The string must equal the embedded resource name character for character, including
        /// case.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_first_lines.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_first_lines.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(BSD_2_Clause_first_lines).Assembly.GetManifestResourceStream(resourceName))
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
