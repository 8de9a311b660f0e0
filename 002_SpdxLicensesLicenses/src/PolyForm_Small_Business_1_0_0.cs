/*
 * Exposes one license's identifier, display name and three constant flags. The license text and
 * template come from resources embedded in the assembly that holds this class.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class PolyForm_Small_Business_1_0_0 : ILicense
    {
        public string Id => "PolyForm-Small-Business-1.0.0";
        public string Name => "PolyForm Small Business License 1.0.0";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Expression-bodied, so every access repeats the resource lookup and the full read.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.PolyForm_Small_Business_1_0_0.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.PolyForm_Small_Business_1_0_0.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(PolyForm_Small_Business_1_0_0).Assembly.GetManifestResourceStream(resourceName);
            // A missing resource returns an empty string, so callers cannot tell it apart from an
            // empty text.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
