using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Boehm_GC_without_fee : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "Boehm-GC-without-fee";
        
        public string Name => "Boehm-Demers-Weiser GC License (without fee)";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        /// <summary>
        /// Each get yields a newly read string from the manifest resource.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Boehm_GC_without_fee.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.Boehm_GC_without_fee.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Boehm_GC_without_fee).Assembly.GetManifestResourceStream(resourceName))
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
