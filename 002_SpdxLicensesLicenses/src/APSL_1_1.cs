/*
 * Returns fixed metadata for a single license and loads its license text and standard template
 * from embedded resources, so the text files must be built into the same assembly as this type.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class APSL_1_1: ILicense
    {
        public string Id => "APSL-1.1";

        public string Name => "Apple Public Source License 1.1";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => true;

        /// <summary>
        /// Each access runs ReadResource again and returns a new string built from the whole
        /// resource.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.APSL_1_1.LicenseText.txt");

       public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.APSL_1_1.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using(var stream = typeof(APSL_1_1).Assembly.GetManifestResourceStream(resourceName))
            {
                if(stream == null)
                {
                    return string.Empty;
                }
                using var reader = new StreamReader(stream);
                return reader.ReadToEnd();
            }
        }
    }
}
