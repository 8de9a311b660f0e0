using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Brian_Gladman_3_Clause : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "Brian-Gladman-3-Clause";
        
        public string Name => "Brian Gladman 3-Clause License";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Brian_Gladman_3_Clause.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.Brian_Gladman_3_Clause.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Brian_Gladman_3_Clause).Assembly.GetManifestResourceStream(resourceName))
            {
                // Null means no manifest resource carries this exact name, and an empty string is
                // returned instead of throwing.
                if (stream == null)
                {
                    return string.Empty;
                }
                // Disposing the reader closes the stream as well.
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
