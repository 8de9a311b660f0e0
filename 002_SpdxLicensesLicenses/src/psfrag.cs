/*
 * Provides constant metadata for one license and reads its full text and template from manifest
 * resources of the containing assembly.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class psfrag : ILicense
    {
        public string Id => "psfrag";
        public string Name => "psfrag License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Each access performs the whole lookup and read again.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.psfrag.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.psfrag.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(psfrag).Assembly.GetManifestResourceStream(resourceName);
            // If no resource carries this name, the result is an empty string, not an error.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
