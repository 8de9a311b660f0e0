/*
 * Gives constant metadata for one license, with only the last approval flag true. Its text and
 * template are read from embedded manifest resources.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class RSCPL : ILicense
    {
        public string Id => "RSCPL";
        public string Name => "Ricoh Source Code Public License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => true;
        /// <summary>
        /// Expression-bodied, so the resource is read afresh on each access.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.RSCPL.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.RSCPL.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(RSCPL).Assembly.GetManifestResourceStream(resourceName);
            // When no resource matches, the result is an empty string instead of an error.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
