/*
 * Exposes Spencer-86 as an ILicense with literal identity and flags. ReadResource supplies the
 * license text and template from embedded resources, reading them again on each access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Spencer_86 : ILicense
    {
        /// <summary>
        /// The Id uses a hyphen, while the class name and the resource names use an underscore
        /// instead.
        /// </summary>
        public string Id =>"Spencer-86";
        public string Name =>"Spencer License 86";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Spencer_86.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Spencer_86.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Spencer_86).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
