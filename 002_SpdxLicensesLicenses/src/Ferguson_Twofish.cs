/*
 * Supplies a fixed identifier, name and false flags for one license, and reads its text and
 * template from resources embedded in the same assembly each time they are read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Ferguson_Twofish : ILicense
    {
        /// <summary>
        /// The identifier uses a hyphen where the class and resource names use an underscore.
        /// </summary>
        public string Id => "Ferguson-Twofish";

        public string Name => "Ferguson Twofish License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Ferguson_Twofish.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Ferguson_Twofish.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Ferguson_Twofish).Assembly.GetManifestResourceStream(resourceName))
            {
                // A name that matches no resource yields an empty string.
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
