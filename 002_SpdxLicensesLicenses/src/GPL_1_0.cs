/*
 * Describes the GPL-1.0 identifier with constant metadata, and loads its license text and template
 * on demand from resources in the same assembly.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-1.0 (<see href="https://spdx.org/licenses/GPL-1.0.html">reference</see>)
    /// </summary>
    public class GPL_1_0 : ILicense
    {
        public string Id { get => "GPL-1.0"; }

        public string Name { get => "GNU General Public License v1.0 only"; }

        /// <summary>
        /// Marked deprecated, while GPL_1_0_only reports the same Name and is not deprecated, so
        /// only the Id tells the two entries apart.
        /// </summary>
        public bool IsDeprecated { get => true; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_1_0.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_1_0.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            // GetManifestResourceStream returns null when no resource has exactly this name, and
            // the check below turns that case into an empty string.
            using (var resourceStream = typeof(GPL_1_0).Assembly.GetManifestResourceStream(resourceName)) {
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
