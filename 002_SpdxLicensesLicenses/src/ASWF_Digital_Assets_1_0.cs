/*
 * Models a single license whose identifier, name and flags are constant and whose text and
 * template come from embedded resources; each read opens and fully reads the resource.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class ASWF_Digital_Assets_1_0: ILicense
    {
        public string Id => "ASWF-Digital-Assets-1.0";

        public string Name => "ASWF Digital Assets License version 1.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// The identifier uses hyphens and dots while the resource names use underscores, so
        /// neither string is derived from the other.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.ASWF_Digital_Assets_1_0.LicenseText.txt");

       public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.ASWF_Digital_Assets_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using(var stream = typeof(ASWF_Digital_Assets_1_0).Assembly.GetManifestResourceStream(resourceName))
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
