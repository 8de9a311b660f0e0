/*
 * Describes the deprecated GPL-3.0 identifier with fixed values, and reads its license text and
 * template from embedded resources when they are requested.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-3.0 (<see href="https://spdx.org/licenses/GPL-3.0.html">reference</see>)
    /// </summary>
    public class GPL_3_0 : ILicense
    {
        public string Id { get => "GPL-3.0"; }

        public string Name { get => "GNU General Public License v3.0 only"; }

        /// <summary>
        /// Deprecated, yet its FSF and OSI flags are true, the same as GPL_3_0_only, which reports
        /// the same Name.
        /// </summary>
        public bool IsDeprecated { get => true; }

        public bool IsFsfLibre { get => true; }

        public bool IsOsiApproved { get => true; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_3_0.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_3_0.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            // The lookup uses this type's own assembly, so the text files must be embedded in the
            // assembly that compiles this class.
            using (var resourceStream = typeof(GPL_3_0).Assembly.GetManifestResourceStream(resourceName)) {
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
