/*
 * Gives the SNIA license as an ILicense. Its identity and flags are literals, and its text and
 * template are read from embedded resources whenever those properties are accessed.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SNIA : ILicense
    {
        public string Id =>"SNIA";
        public string Name =>"SNIA Public License 1.1";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SNIA.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SNIA.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SNIA).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                // StreamReader decodes the resource bytes as UTF-8 unless a byte order mark says
                // otherwise. Closing it also closes the resource stream.
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
