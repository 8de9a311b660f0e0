/*
 * Gives constant identity values and flags for one license. Its full text and template come from
 * embedded manifest resources, looked up by exact name.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class SAX_PD_2_0 : ILicense
    {
        public string Id => "SAX-PD-2.0";
        public string Name => "Sax Public Domain Notice 2.0";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Recomputed on every access; nothing is memoized.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SAX_PD_2_0.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SAX_PD_2_0.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(SAX_PD_2_0).Assembly.GetManifestResourceStream(resourceName);
            // A missing resource makes the getter return an empty string, indistinguishable from
            // an empty text.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
