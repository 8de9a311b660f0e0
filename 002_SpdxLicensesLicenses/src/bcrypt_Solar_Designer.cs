using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class bcrypt_Solar_Designer : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "bcrypt-Solar-Designer";
        
        public string Name => "bcrypt Solar Designer License";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        /// <summary>
        /// The name must match the embedded resource exactly, case included, or this returns an
        /// empty string.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.bcrypt_Solar_Designer.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.bcrypt_Solar_Designer.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(bcrypt_Solar_Designer).Assembly.GetManifestResourceStream(resourceName))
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
