/*
 * Describes the GPL-2.0-or-later license through fixed values, and loads its license text and
 * template on demand from resources in this class's assembly.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-2.0-or-later (<see href="https://spdx.org/licenses/GPL-2.0-or-later.html">reference</see>)
    /// </summary>
    public class GPL_2_0_or_later : ILicense
    {
        public string Id { get => "GPL-2.0-or-later"; }

        public string Name { get => "GNU General Public License v2.0 or later"; }

        /// <summary>
        /// Shares its Name and its true FSF and OSI flags with the deprecated GPL_2_0_, but is not
        /// deprecated itself.
        /// </summary>
        public bool IsDeprecated { get => false; }

        public bool IsFsfLibre { get => true; }

        public bool IsOsiApproved { get => true; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_or_later.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_or_later.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_2_0_or_later).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    return string.Empty;
                }

                // A StreamReader with no encoding argument decodes as UTF-8, and disposing it also
                // closes the resource stream it wraps.
                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
