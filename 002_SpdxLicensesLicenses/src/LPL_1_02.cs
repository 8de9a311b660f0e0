/*
 * Exposes a single license's identifier, name and flags as constants, and reads its text and
 * template from embedded resources.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class LPL_1_02 : ILicense
    {
        public string Id => @"LPL-1.02";
        public string Name => @"Lucent Public License v1.02";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => true;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LPL_1_02.LicenseText.txt");
        /// <summary>
        /// The template is read on each access, in the same way as LicenseText, and comes from a
        /// separate resource.
        /// </summary>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LPL_1_02.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(LPL_1_02).Assembly.GetManifestResourceStream(resourceName);
            if (stream is null)
            {
                return string.Empty;
            }
            // StreamReader detects a byte order mark and otherwise decodes the bytes as UTF-8.
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
