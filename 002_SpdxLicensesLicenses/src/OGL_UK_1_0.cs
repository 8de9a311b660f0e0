/*
 * Describes the OGL-UK-1.0 license through the ILicense members: the identifier, name and three
 * flags are fixed literals, while both texts are read from resources embedded in this class's
 * assembly each time they are accessed, since nothing is cached.
 */
namespace Spdx.Licenses.Licenses
{
    using System.IO;

    public class OGL_UK_1_0 : ILicense
    {
        public string Id => "OGL-UK-1.0";
        public string Name => "Open Government Licence v1.0";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OGL_UK_1_0.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OGL_UK_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(OGL_UK_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // A resource name that does not match an embedded resource exactly yields an empty
                // string rather than an exception.
                if (stream == null) return string.Empty;
                using (var reader = new StreamReader(stream)) return reader.ReadToEnd();
            }
        }
    }
}
