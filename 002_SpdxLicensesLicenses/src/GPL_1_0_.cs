/*
 * Describes the GPL-1.0+ identifier with fixed metadata, and streams its license text and template
 * out of resources embedded alongside this class.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-1.0+ (<see href="https://spdx.org/licenses/GPL-1.0+.html">reference</see>)
    /// </summary>
    public class GPL_1_0_ : ILicense
    {
        public string Id { get => "GPL-1.0+"; }

        public string Name { get => "GNU General Public License v1.0 or later"; }

        /// <summary>
        /// Deprecated, like GPL_1_0. GPL_1_0_or_later carries the same Name but is not deprecated.
        /// </summary>
        public bool IsDeprecated { get => true; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_1_0_.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_1_0_.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_1_0_).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    return string.Empty;
                }

                using (var streamReader = new StreamReader(resourceStream)) {
                    // ReadToEnd returns the whole resource as one string, so each property get
                    // builds the full text again.
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
