/*
 * Provides the Soundex license through ILicense. The metadata are fixed, and the two text
 * properties are loaded from embedded resource files each time they are requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Soundex : ILicense
    {
        public string Id =>"Soundex";
        public string Name =>"Soundex License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Soundex.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Soundex.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Soundex).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                // StreamReader uses UTF-8 unless a byte order mark indicates another encoding, and
                // disposing it also closes the underlying resource stream.
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
