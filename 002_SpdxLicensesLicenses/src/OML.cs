/*
 * Implements ILicense for OML with constant metadata and reads the license text and standard
 * template from resources embedded in this assembly on every access.
 */
namespace Spdx.Licenses.Licenses
{
    using System.IO;

    public class OML : ILicense
    {
        public string Id => "OML";
        public string Name => "Open Market License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OML.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OML.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(OML).Assembly.GetManifestResourceStream(resourceName))
            {
                // An absent resource yields an empty string instead of an exception, so a wrong
                // path shows up only as blank text.
                if (stream == null) return string.Empty;
                using (var reader = new StreamReader(stream)) return reader.ReadToEnd();
            }
        }
    }
}
