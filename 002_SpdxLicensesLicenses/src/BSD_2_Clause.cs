using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class BSD_2_Clause : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "BSD-2-Clause";
        
        public string Name => "BSD 2-Clause \"Simplified\" License";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => true;
        
        public bool IsOsiApproved => true;

        /// <summary>
        /// Each get reads the full text again and returns a newly built string.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(BSD_2_Clause).Assembly.GetManifestResourceStream(resourceName))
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
