/*
 * Supplies one license's metadata, with both IsFsfLibre and IsOsiApproved true, and reads its full
 * text and standard template from resources embedded in this assembly on each request.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class APSL_2_0: ILicense
    {
        public string Id => "APSL-2.0";

        public string Name => "Apple Public Source License 2.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.APSL_2_0.LicenseText.txt");

       public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.APSL_2_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using(var stream = typeof(APSL_2_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // Without this check the StreamReader constructor would throw
                // ArgumentNullException for a missing resource; an empty string is returned
                // instead.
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
