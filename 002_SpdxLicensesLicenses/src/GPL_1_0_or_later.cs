/*
 * Describes the GPL-1.0-or-later license through fixed values, and loads its license text and
 * template lazily from resources in this class's assembly.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-1.0-or-later (<see href="https://spdx.org/licenses/GPL-1.0-or-later.html">reference</see>)
    /// </summary>
    public class GPL_1_0_or_later : ILicense
    {
        public string Id { get => "GPL-1.0-or-later"; }

        public string Name { get => "GNU General Public License v1.0 or later"; }

        /// <summary>
        /// Shares its Name with the deprecated GPL_1_0_ but is not deprecated itself.
        /// </summary>
        public bool IsDeprecated { get => false; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_1_0_or_later.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_1_0_or_later.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_1_0_or_later).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    // An empty string here means no resource is embedded under this exact name,
                    // and callers cannot tell that apart from an empty text file.
                    return string.Empty;
                }

                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
