/*
 * Describes the OpenSSL license with fixed metadata, including an FSF-libre flag of true, and
 * fetches both texts from resources embedded in this assembly whenever a text property is read.
 */
namespace Spdx.Licenses.Licenses
{
    using System.IO;

    public class OpenSSL : ILicense
    {
        public string Id => "OpenSSL";
        public string Name => "OpenSSL License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OpenSSL.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OpenSSL.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(OpenSSL).Assembly.GetManifestResourceStream(resourceName))
            {
                // A resource name with no matching embedded resource yields an empty string rather
                // than an exception.
                if (stream == null) return string.Empty;
                using (var reader = new StreamReader(stream)) return reader.ReadToEnd();
            }
        }
    }
}
