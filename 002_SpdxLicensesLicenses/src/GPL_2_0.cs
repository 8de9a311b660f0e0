/*
 * Describes the deprecated GPL-2.0 identifier with constant metadata, and reads its license text
 * and template from embedded resources on each request.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-2.0 (<see href="https://spdx.org/licenses/GPL-2.0.html">reference</see>)
    /// </summary>
    public class GPL_2_0 : ILicense
    {
        public string Id { get => "GPL-2.0"; }

        public string Name { get => "GNU General Public License v2.0 only"; }

        /// <summary>
        /// Deprecated, yet both its FSF and OSI flags are true, matching GPL_2_0_only, which also
        /// reports the same Name.
        /// </summary>
        public bool IsDeprecated { get => true; }

        public bool IsFsfLibre { get => true; }

        public bool IsOsiApproved { get => true; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            // The lookup uses this type's own assembly, so the text files must be embedded in the
            // assembly that compiles this class.
            using (var resourceStream = typeof(GPL_2_0).Assembly.GetManifestResourceStream(resourceName)) {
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
