/*
 * Exposes Sendmail-8.23 through ILicense. The metadata are literals, and the license text and
 * template are loaded from embedded resources each time either property is read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Sendmail_8_23 : ILicense
    {
        /// <summary>
        /// The Id keeps its hyphen and dot, while the class name and the resource names below use
        /// underscores in their place.
        /// </summary>
        public string Id =>"Sendmail-8.23";
        public string Name =>"Sendmail License 8.23";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Sendmail_8_23.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Sendmail_8_23.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Sendmail_8_23).Assembly.GetManifestResourceStream(resourceName))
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
