using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Beerware : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "Beerware";
        
        public string Name => "Beerware License";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Beerware.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.Beerware.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Beerware).Assembly.GetManifestResourceStream(resourceName))
            {
                // The lookup fails silently: no resource of this name gives null, which is turned
                // into an empty string here.
                if (stream == null)
                {
                    return string.Empty;
                }
                // Decodes using UTF-8 unless a byte order mark names another encoding.
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
