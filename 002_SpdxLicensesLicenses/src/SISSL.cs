/*
 * Exposes SISSL through ILicense, flagged both FSF-libre and OSI-approved. The full text and
 * template are read from embedded resources on every property access through ReadResource.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SISSL : ILicense
    {
        public string Id =>"SISSL";
        public string Name =>"Sun Industry Standards Source License v1.1";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => true;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SISSL.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SISSL.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SISSL).Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream means the assembly has no resource under that name. That case ends
                // here with an empty result, before any reader is created.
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
