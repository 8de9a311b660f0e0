using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Borceux : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "Borceux";
        
        public string Name => "Borceux license";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Borceux.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.Borceux.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // A name that does not match any embedded resource exactly, including case, makes this
            // stream null.
            using (Stream stream = typeof(Borceux).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                using (var reader = new StreamReader(stream))
                {
                    // Reads the whole resource, decoding as UTF-8 unless a byte order mark says
                    // otherwise.
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
