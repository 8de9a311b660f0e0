/*
 * Provides one license's constant metadata and loads its text and template from embedded resources
 * of this assembly, freshly on every read.
 */
namespace Spdx.Licenses.Licenses
{
    public class Cronyx : ILicense
    {
        public string Id => "Cronyx";

        public string Name => "Cronyx License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Cronyx.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Cronyx.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Cronyx).Assembly.GetManifestResourceStream(resourceName))
            {
                // For example, if only the template resource were missing, StandardLicenseTemplate
                // would return an empty string while LicenseText still returned its full text.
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
