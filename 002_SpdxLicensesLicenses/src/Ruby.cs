/*
 * Describes one license whose first approval flag is true, with its full text and template loaded
 * from embedded resources on demand.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class Ruby : ILicense
    {
        public string Id => "Ruby";
        public string Name => "Ruby License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Each access triggers a fresh lookup and full read.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Ruby.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Ruby.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(Ruby).Assembly.GetManifestResourceStream(resourceName);
            // A null stream means no such resource exists, and the result is then an empty string.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
