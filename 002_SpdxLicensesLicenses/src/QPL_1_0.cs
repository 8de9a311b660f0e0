/*
 * Returns fixed metadata for one license, with both approval flags set, and reads its two texts
 * from manifest resources in this assembly.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class QPL_1_0 : ILicense
    {
        public string Id => "QPL-1.0";
        public string Name => "Q Public License 1.0";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => true;
        /// <summary>
        /// Not memoized, so repeated reads repeat the stream work.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.QPL_1_0.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.QPL_1_0.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(QPL_1_0).Assembly.GetManifestResourceStream(resourceName);
            // A missing resource makes this getter return an empty string instead of throwing.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
