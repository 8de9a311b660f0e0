using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class BSD_2_Clause_pkgconf_disclaimer : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "BSD-2-Clause-pkgconf-disclaimer";
        
        public string Name => "BSD 2-Clause pkgconf disclaimer variant";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_pkgconf_disclaimer.LicenseText.txt");
        
        /// <summary>
        /// Uses the same lookup as LicenseText, but the two texts are separate resources, so one
        /// can be missing while the other loads.
        /// </summary>
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_pkgconf_disclaimer.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(BSD_2_Clause_pkgconf_disclaimer).Assembly.GetManifestResourceStream(resourceName))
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
