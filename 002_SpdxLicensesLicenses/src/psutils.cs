/*
 * Describes a single license through constant values, with its text and template loaded from
 * resources embedded alongside this type.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class psutils : ILicense
    {
        public string Id => "psutils";
        public string Name => "psutils License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Nothing is stored; repeated reads repeat the stream work.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.psutils.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.psutils.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(psutils).Assembly.GetManifestResourceStream(resourceName);
            // When the resource is missing, an empty string is returned instead of throwing.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
