/*
 * Describes the GPL-2.0-with-autoconf-exception identifier with fixed values, and loads its
 * license text and template on demand from resources in this class's assembly.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-2.0-with-autoconf-exception (<see href="https://spdx.org/licenses/GPL-2.0-with-autoconf-exception.html">reference</see>)
    /// </summary>
    public class GPL_2_0_with_autoconf_exception : ILicense
    {
        public string Id { get => "GPL-2.0-with-autoconf-exception"; }

        /// <summary>
        /// The Name writes "Autoconf" with a capital letter, while the Id and resource names keep
        /// the lowercase "autoconf".
        /// </summary>
        public string Name { get => "GNU General Public License v2.0 w/Autoconf exception"; }

        /// <summary>
        /// Deprecated, with the FSF and OSI flags both false, unlike plain GPL_2_0, where both are
        /// true.
        /// </summary>
        public bool IsDeprecated { get => true; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_with_autoconf_exception.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_with_autoconf_exception.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            // Resource lookup is case-sensitive, so the name passed in must keep the lowercase
            // "autoconf" exactly as it was embedded.
            using (var resourceStream = typeof(GPL_2_0_with_autoconf_exception).Assembly.GetManifestResourceStream(resourceName)) {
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
