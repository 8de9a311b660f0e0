/*
 * Describes one license variant through ILicense: a literal identifier and name, all three flags
 * false, and text plus template read from their own embedded resources on every property access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Unlicense_libtelnet : ILicense
    {
        public string Id => "Unlicense-libtelnet";

        public string Name => "Unlicense - libtelnet variant";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// The resource name must match the embedded file exactly. A mismatch is not reported and
        /// simply returns empty text.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Unlicense_libtelnet.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Unlicense_libtelnet.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(Unlicense_libtelnet).Assembly.GetManifestResourceStream(resourceName);
            if (stream == null)
            {
                return string.Empty;
            }
            using StreamReader reader = new StreamReader(stream);

            return reader.ReadToEnd();
        }
    }
}
