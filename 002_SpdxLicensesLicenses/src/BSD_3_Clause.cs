/*
 * Describes one license entry for ILicense. The identifier, display name and three flags are fixed
 * values. The two long texts come from resources embedded in the same assembly as this class.
 */
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class BSD_3_Clause : ILicense
    {
        public string Id => "BSD-3-Clause";
        public string Name => "BSD 3-Clause \"New\" or \"Revised\" License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => true;
        /// <summary>
        /// The resource is read again on every access and nothing is cached, so callers that need
        /// the text more than once should keep their own copy.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BSD_3_Clause.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.BSD_3_Clause.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream? stream = typeof(BSD_3_Clause).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null) return string.Empty;
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
