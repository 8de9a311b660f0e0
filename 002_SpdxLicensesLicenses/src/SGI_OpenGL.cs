/*
 * Represents the SGI-OpenGL license as an ILicense. Its metadata are constants, and its two texts
 * are loaded from embedded resources, read anew on each property access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SGI_OpenGL : ILicense
    {
        public string Id =>"SGI-OpenGL";
        public string Name =>"SGI OpenGL License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SGI_OpenGL.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SGI_OpenGL.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SGI_OpenGL).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                using (var reader = new StreamReader(stream))
                {
                    // ReadToEnd pulls the whole resource into one string. Both using blocks then
                    // close the reader and the stream, even if reading throws.
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
