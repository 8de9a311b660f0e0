using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Boehm_GC : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "Boehm-GC";
        
        public string Name => "Boehm-Demers-Weiser GC License";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Boehm_GC.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.Boehm_GC.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // The lookup is against this type's own assembly and needs the exact, case-sensitive
            // manifest name.
            using (Stream stream = typeof(Boehm_GC).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                // The reader also closes the stream when disposed.
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
