/*
 * Holds constant metadata for a single license and reads that license's text and standard template
 * from embedded resources whenever either property is evaluated.
 */
namespace Spdx.Licenses.Licenses
{
    public class CryptoSwift : ILicense
    {
        public string Id => "CryptoSwift";

        public string Name => "CryptoSwift License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// Being expression-bodied, this property performs the lookup and full read on every get
        /// rather than once at construction, so repeated reads cost the same each time.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CryptoSwift.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CryptoSwift.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(CryptoSwift).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var streamReader = new System.IO.StreamReader(stream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
