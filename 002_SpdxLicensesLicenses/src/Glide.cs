/*
 * Describes the Glide license as constant metadata, and reads its text and template from resources
 * embedded in the assembly that holds this class.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: Glide (<see href="https://spdx.org/licenses/Glide.html">reference</see>)
    /// </summary>
    public class Glide : ILicense
    {
        public string Id { get => "Glide"; }

        public string Name { get => "3dfx Glide License"; }

        /// <summary>
        /// All three flags for this entry are false: it is not deprecated, not FSF libre and not
        /// OSI approved.
        /// </summary>
        public bool IsDeprecated { get => false; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            // The resource name is built from the class name, and the text is read from the
            // assembly again on every get.
            get => ReadResource("Spdx.Licenses.Licenses.Glide.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.Glide.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(Glide).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    // A missing resource returns an empty string, which looks the same as an empty
                    // embedded file.
                    return string.Empty;
                }

                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
