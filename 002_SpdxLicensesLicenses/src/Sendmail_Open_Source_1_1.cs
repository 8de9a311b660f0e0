/*
 * Represents Sendmail-Open-Source-1.1 as an ILicense with constant identity and flags. LicenseText
 * and StandardLicenseTemplate each call ReadResource, which opens the named embedded resource and
 * decodes it in full on every access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Sendmail_Open_Source_1_1 : ILicense
    {
        public string Id =>"Sendmail-Open-Source-1.1";
        public string Name =>"Sendmail Open Source License v1.1";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Each text property reads its own embedded file by a literal name, so the template
        /// resource must be embedded alongside the license text resource.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Sendmail_Open_Source_1_1.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Sendmail_Open_Source_1_1.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Sendmail_Open_Source_1_1).Assembly.GetManifestResourceStream(resourceName))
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
