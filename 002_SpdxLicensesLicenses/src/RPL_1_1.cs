/*
 * Holds fixed metadata for one license, with only the last approval flag true, and reads its texts
 * from embedded resources on demand.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class RPL_1_1 : ILicense
    {
        public string Id => "RPL-1.1";
        public string Name => "Reciprocal Public License 1.1";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => true;
        /// <summary>
        /// Evaluated anew on every access, with no stored copy.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.RPL_1_1.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.RPL_1_1.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(RPL_1_1).Assembly.GetManifestResourceStream(resourceName);
            // If no resource has this name, the getter returns an empty string rather than
            // failing.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
