/*
 * Gives softSurfer as an ILicense with fixed metadata. Its license text and standard template are
 * loaded by ReadResource from this assembly's embedded resources on each access, with nothing
 * cached.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class softSurfer : ILicense
    {
        public string Id =>"softSurfer";
        public string Name =>"softSurfer License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.softSurfer.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.softSurfer.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // A resource name with no match in the manifest makes this stream null, and that case
            // returns an empty string just below.
            using (var stream = typeof(softSurfer).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
