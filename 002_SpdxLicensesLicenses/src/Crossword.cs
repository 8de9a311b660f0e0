/*
 * Describes one license through constant properties and defers its text and template to embedded
 * resources, each read by the private helper when the property is accessed.
 */
namespace Spdx.Licenses.Licenses
{
    public class Crossword : ILicense
    {
        public string Id => "Crossword";

        public string Name => "Crossword License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Crossword.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Crossword.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Crossword).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                // StreamReader assumes UTF-8 unless a byte order mark says otherwise, so a
                // resource saved in another encoding without a mark would decode wrongly.
                using (var streamReader = new System.IO.StreamReader(stream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
