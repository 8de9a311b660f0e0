/*
 * Exposes one license's fixed identifier, name and flags, and reads its text and template from
 * resources in this class's assembly.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class Rdisc : ILicense
    {
        public string Id => "Rdisc";
        public string Name => "Rdisc License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Not cached; every access repeats the read.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Rdisc.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Rdisc.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(Rdisc).Assembly.GetManifestResourceStream(resourceName);
            // If the resource is missing, the getter returns an empty string rather than throwing.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
