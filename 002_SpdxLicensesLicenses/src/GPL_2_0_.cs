/*
 * Describes the GPL-2.0+ identifier with fixed values, and pulls its license text and template
 * from resources embedded next to this class.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-2.0+ (<see href="https://spdx.org/licenses/GPL-2.0+.html">reference</see>)
    /// </summary>
    public class GPL_2_0_ : ILicense
    {
        public string Id { get => "GPL-2.0+"; }

        public string Name { get => "GNU General Public License v2.0 or later"; }

        /// <summary>
        /// Deprecated, whereas GPL_2_0_or_later has the same Name and the same true FSF and OSI
        /// flags but is not deprecated.
        /// </summary>
        public bool IsDeprecated { get => true; }

        public bool IsFsfLibre { get => true; }

        public bool IsOsiApproved { get => true; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_2_0_).Assembly.GetManifestResourceStream(resourceName)) {
                // A missing resource becomes an empty string instead of an exception.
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
