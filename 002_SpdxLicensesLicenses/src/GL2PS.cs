/*
 * Describes the GL2PS license with a constant identifier, display name and three false flags. Its
 * text and template are read from resources embedded next to the class.
 */
namespace Spdx.Licenses.Licenses
{
    public class GL2PS : ILicense
    {
        public string Id => "GL2PS";

        public string Name => "GL2PS License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.GL2PS.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.GL2PS.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(GL2PS).Assembly.GetManifestResourceStream(resourceName))
            {
                // A missing resource gives an empty string, not null or an exception.
                if (stream == null)
                    return string.Empty;
                using (var reader = new System.IO.StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
