/*
 * Exposes one license's fixed identifier, display name and flags, and loads its license text and
 * template from embedded resources on demand.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Lucida_Bitmap_Fonts : ILicense
    {
        public string Id => @"Lucida-Bitmap-Fonts";
        public string Name => @"Lucida Bitmap Fonts License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// The embedded resource is located by its exact full name, and the lookup is
        /// case-sensitive.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Lucida_Bitmap_Fonts.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Lucida_Bitmap_Fonts.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(Lucida_Bitmap_Fonts).Assembly.GetManifestResourceStream(resourceName);
            if (stream is null)
            {
                // With no such resource, both text properties fall back to an empty string, so a
                // packaging mistake shows up as blank text rather than an error.
                return string.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
