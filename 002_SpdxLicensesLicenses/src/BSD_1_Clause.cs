using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class BSD_1_Clause : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "BSD-1-Clause";
        
        public string Name => "BSD 1-Clause License";
        
        public bool IsDeprecated => false;
        
        public bool IsFsfLibre => false;
        
        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BSD_1_Clause.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.BSD_1_Clause.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(BSD_1_Clause).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    // A missing resource yields an empty string rather than an exception, so
                    // callers cannot tell it apart from an empty text resource.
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
