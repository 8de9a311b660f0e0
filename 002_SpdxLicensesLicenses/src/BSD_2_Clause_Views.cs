using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class BSD_2_Clause_Views : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "BSD-2-Clause-Views";
        
        public string Name => "BSD 2-Clause with views sentence";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_Views.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_Views.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(BSD_2_Clause_Views).Assembly.GetManifestResourceStream(resourceName))
            {
                // Null here means the assembly has no resource with exactly this name.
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
