/*
 * Describes the GPL-2.0-only license with constant metadata, and reads its text and template from
 * embedded assembly resources whenever they are requested.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-2.0-only (<see href="https://spdx.org/licenses/GPL-2.0-only.html">reference</see>)
    /// </summary>
    public class GPL_2_0_only : ILicense
    {
        public string Id { get => "GPL-2.0-only"; }

        public string Name { get => "GNU General Public License v2.0 only"; }

        /// <summary>
        /// Not deprecated, unlike GPL_2_0, which has the same Name and the same true FSF and OSI
        /// flags.
        /// </summary>
        public bool IsDeprecated { get => false; }

        public bool IsFsfLibre { get => true; }

        public bool IsOsiApproved { get => true; }

        public string LicenseText
        {
            // The resource name uses the class name, "GPL_2_0_only", not the hyphenated Id, and
            // the name must match the embedded resource exactly.
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_only.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_only.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_2_0_only).Assembly.GetManifestResourceStream(resourceName)) {
                // Returning an empty string here hides a missing resource from callers, because it
                // looks the same as an empty file.
                if (resourceStream == null) {
                    return string.Empty;
                }

                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
