using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class BSD_2_Clause_NetBSD : ILicense
    {
        /// <summary>
        /// A valid SPDX License Identifier (https://spdx.org/licenses/).
        /// </summary>	
        public string Id => "BSD-2-Clause-NetBSD";
        
        public string Name => "BSD 2-Clause NetBSD License";
        
        public bool IsDeprecated => true;
        
        public bool IsFsfLibre => true;
        
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_NetBSD.LicenseText.txt");
        
        public string StandardLicenseTemplate => 
            ReadResource("Spdx.Licenses.Licenses.BSD_2_Clause_NetBSD.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // The stream is owned here and released when the block ends, on both the empty-string
            // path and the read path.
            using (Stream stream = typeof(BSD_2_Clause_NetBSD).Assembly.GetManifestResourceStream(resourceName))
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
