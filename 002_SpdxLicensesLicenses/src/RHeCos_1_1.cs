/*
 * Describes a single license through constant values, and reads its full text and template from
 * manifest resources in the assembly that contains this type.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class RHeCos_1_1 : ILicense
    {
        public string Id => "RHeCos-1.1";
        public string Name => "Red Hat eCos Public License v1.1";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// No caching is done, so the resource is read again on each access.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.RHeCos_1_1.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.RHeCos_1_1.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(RHeCos_1_1).Assembly.GetManifestResourceStream(resourceName);
            // A null stream means the name matched nothing; the result is then an empty string.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
