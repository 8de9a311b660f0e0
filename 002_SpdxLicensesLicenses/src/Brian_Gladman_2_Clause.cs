using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Brian_Gladman_2_Clause : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "Brian-Gladman-2-Clause";
        
        public string Name => "Brian Gladman 2-Clause License";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        /// <summary>
        /// Not cached, so repeated gets read the resource again.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Brian_Gladman_2_Clause.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.Brian_Gladman_2_Clause.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Brian_Gladman_2_Clause).Assembly.GetManifestResourceStream(resourceName))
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
