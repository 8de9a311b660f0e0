using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class blessing : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "blessing";
        
        public string Name => "SQLite Blessing";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.blessing.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.blessing.StandardLicenseTemplate.txt");

        /// <summary>
        /// Returns the whole named resource as a string, or an empty string when the resource is
        /// missing, so callers never see null.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(blessing).Assembly.GetManifestResourceStream(resourceName))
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
