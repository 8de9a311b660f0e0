using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class BlueOak_1_0_0 : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "BlueOak-1.0.0";
        
        public string Name => "Blue Oak Model License 1.0.0";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BlueOak_1_0_0.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.BlueOak_1_0_0.StandardLicenseTemplate.txt");

        /// <summary>
        /// Returns the full text of the named resource, or an empty string when no resource has
        /// that name, so the result is never null.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(BlueOak_1_0_0).Assembly.GetManifestResourceStream(resourceName))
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
