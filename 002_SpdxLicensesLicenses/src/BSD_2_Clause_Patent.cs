using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class BSD_2_Clause_Patent : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "BSD-2-Clause-Patent";
        
        public string Name => "BSD-2-Clause Plus Patent License";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_Patent.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_Patent.StandardLicenseTemplate.txt");

        /// <summary>
        /// Reads the named manifest resource to its end, or returns an empty string when the
        /// resource is absent, so callers never receive null.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(BSD_2_Clause_Patent).Assembly.GetManifestResourceStream(resourceName))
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
