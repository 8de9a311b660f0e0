using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Barr : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "Barr";
        
        public string Name => "Barr License";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        /// <summary>
        /// Re-read in full on every get.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Barr.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.Barr.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // The Stream is disposed when this block exits, including on the early empty-string
            // return.
            using (Stream stream = typeof(Barr).Assembly.GetManifestResourceStream(resourceName))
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
