/*
 * Supplies fixed identifier, name and flag values for one license, and reads the two longer texts
 * from manifest resources in this class's assembly.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class PSF_2_0 : ILicense
    {
        public string Id => "PSF-2.0";
        public string Name => "Python Software Foundation License 2.0";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.PSF_2_0.LicenseText.txt");
        /// <summary>
        /// The name must match the manifest entry exactly, or the getter yields an empty string.
        /// </summary>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.PSF_2_0.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(PSF_2_0).Assembly.GetManifestResourceStream(resourceName);
            // A null stream means the resource is absent, and callers then see an empty string.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
