using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Bahyph : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "Bahyph";
        
        public string Name => "Bahyph License";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Bahyph.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.Bahyph.StandardLicenseTemplate.txt");

        /// <summary>
        /// Returns the whole resource as one string, or an empty string if it cannot be found, so
        /// callers need no null check.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Bahyph).Assembly.GetManifestResourceStream(resourceName))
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
