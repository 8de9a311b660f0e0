/*
 * Provides fixed metadata for one license, with all flags false, and loads its text and template
 * from resources in this class's assembly on each access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class FreeBSD_DOC : ILicense
    {
        public string Id => "FreeBSD-DOC";

        public string Name => "FreeBSD Documentation License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// Nothing is cached, so every read reopens the resource stream.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.FreeBSD_DOC.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.FreeBSD_DOC.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(FreeBSD_DOC).Assembly.GetManifestResourceStream(resourceName))
            {
                // If the name matches no embedded resource, the caller gets an empty string.
                if (stream == null)
                {
                    return string.Empty;
                }
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
