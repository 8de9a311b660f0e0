/*
 * Describes the GPL-3.0+ identifier with constant metadata, and loads its license text and
 * template from resources embedded beside this class.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-3.0+ (<see href="https://spdx.org/licenses/GPL-3.0+.html">reference</see>)
    /// </summary>
    public class GPL_3_0_ : ILicense
    {
        public string Id { get => "GPL-3.0+"; }

        public string Name { get => "GNU General Public License v3.0 or later"; }

        /// <summary>
        /// Deprecated, whereas GPL_3_0_or_later has the same Name and the same true flags but is
        /// not deprecated.
        /// </summary>
        public bool IsDeprecated { get => true; }

        public bool IsFsfLibre { get => true; }

        public bool IsOsiApproved { get => true; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_3_0_.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_3_0_.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_3_0_).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    // A missing resource gives an empty string, not an exception.
                    return string.Empty;
                }

                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
