/*
 * Describes the GPL-3.0-or-later license through constant values, and loads its license text and
 * template on demand from resources in this class's assembly.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-3.0-or-later (<see href="https://spdx.org/licenses/GPL-3.0-or-later.html">reference</see>)
    /// </summary>
    public class GPL_3_0_or_later : ILicense
    {
        public string Id { get => "GPL-3.0-or-later"; }

        public string Name { get => "GNU General Public License v3.0 or later"; }

        /// <summary>
        /// Has the same Name and the same true FSF and OSI flags as the deprecated GPL_3_0_, but is
        /// not deprecated itself.
        /// </summary>
        public bool IsDeprecated { get => false; }

        public bool IsFsfLibre { get => true; }

        public bool IsOsiApproved { get => true; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_3_0_or_later.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_3_0_or_later.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_3_0_or_later).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    // An empty string means nothing is embedded under this exact name, which
                    // callers cannot tell apart from an empty file.
                    return string.Empty;
                }

                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
