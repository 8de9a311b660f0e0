/*
 * Implements ILicense for OLDAP-1.4 using literal metadata values and reads the license text and
 * template from embedded resources every time those properties are accessed, with no caching.
 */
namespace Spdx.Licenses.Licenses
{
    using System.IO;

    public class OLDAP_1_4 : ILicense
    {
        public string Id => "OLDAP-1.4";
        public string Name => "Open LDAP Public License v1.4";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OLDAP_1_4.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OLDAP_1_4.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(OLDAP_1_4).Assembly.GetManifestResourceStream(resourceName))
            {
                // Returning an empty string when the stream is null keeps a missing resource from
                // raising an exception in callers.
                if (stream == null) return string.Empty;
                using (var reader = new StreamReader(stream)) return reader.ReadToEnd();
            }
        }
    }
}
