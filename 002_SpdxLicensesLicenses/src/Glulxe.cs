/*
 * Describes the Glulxe license with fixed values, and loads its license text and template on
 * demand from embedded assembly resources.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: Glulxe (<see href="https://spdx.org/licenses/Glulxe.html">reference</see>)
    /// </summary>
    public class Glulxe : ILicense
    {
        public string Id { get => "Glulxe"; }

        public string Name { get => "Glulxe License"; }

        /// <summary>
        /// All three flags are false for this entry, as they are for Glide.
        /// </summary>
        public bool IsDeprecated { get => false; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.Glulxe.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.Glulxe.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(Glulxe).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    return string.Empty;
                }

                // A StreamReader with no encoding argument decodes as UTF-8, and disposing it also
                // closes the underlying resource stream.
                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
