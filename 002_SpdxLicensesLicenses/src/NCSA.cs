/*
 * Provides the NCSA license metadata as constants. The license text and template are read from
 * resources embedded in the defining assembly whenever they are requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class NCSA : Spdx.Licenses.ILicense
    {
        public string Id => "NCSA";

        public string Name => "University of Illinois/NCSA Open Source License";

        public bool IsDeprecated => false;

        /// <summary>
        /// Both IsFsfLibre and IsOsiApproved are true for this license, while IsDeprecated is
        /// false.
        /// </summary>
        public bool IsFsfLibre => true;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NCSA.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NCSA.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(NCSA).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                // Reads the whole stream at once, and disposing the reader also closes the stream.
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
