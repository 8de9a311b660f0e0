/*
 * Describes one license with fixed metadata, and reads its text and template from resources
 * embedded beside this class.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class SCEA : ILicense
    {
        public string Id => "SCEA";
        public string Name => "SCEA Shared Source License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Each read of this property repeats the resource load.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SCEA.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SCEA.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(SCEA).Assembly.GetManifestResourceStream(resourceName);
            // A null stream means no match, so an empty string is returned instead of throwing.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
