/*
 * Gives one license's constant metadata and reads its license text and template from embedded
 * resources on demand, with an empty string for any resource not found.
 */
namespace Spdx.Licenses.Licenses
{
    public class diffmark : ILicense
    {
        public string Id => "diffmark";

        public string Name => "diffmark license";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.diffmark.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.diffmark.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(diffmark).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                // The reader is disposed before the stream, as the inner using closes first; both
                // are released whether ReadToEnd succeeds or throws.
                using (var streamReader = new System.IO.StreamReader(stream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
