/*
 * Supplies one license's constant identifier, name and flags, and pulls its text and template from
 * this assembly's embedded resources each time they are requested.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class RPL_1_5 : ILicense
    {
        public string Id => "RPL-1.5";
        public string Name => "Reciprocal Public License 1.5";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => true;
        /// <summary>
        /// Each read performs a full resource lookup and read.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.RPL_1_5.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.RPL_1_5.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(RPL_1_5).Assembly.GetManifestResourceStream(resourceName);
            // A missing resource returns an empty string, not an exception.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
