/*
 * Supplies constant metadata for one license, with all flags false, and loads its text and
 * template from embedded resources on each property read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class fwlw : ILicense
    {
        public string Id => "fwlw";

        public string Name => "fwlw License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// Each read reopens the resource, and results are not kept.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.fwlw.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.fwlw.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(fwlw).Assembly.GetManifestResourceStream(resourceName))
            {
                // A missing resource gives an empty string, the same result an empty file would
                // give.
                if (stream == null)
                {
                    return string.Empty;
                }
                using (StreamReader reader = new StreamReader(stream))
                {
                    // Disposing the reader also closes the stream.
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
