/*
 * Describes the GPL-3.0-with-autoconf-exception identifier through constant values, and loads its
 * license text and template on demand from resources in this class's assembly.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-3.0-with-autoconf-exception (<see href="https://spdx.org/licenses/GPL-3.0-with-autoconf-exception.html">reference</see>)
    /// </summary>
    public class GPL_3_0_with_autoconf_exception : ILicense
    {
        public string Id { get => "GPL-3.0-with-autoconf-exception"; }

        /// <summary>
        /// The Name capitalises "Autoconf", while the Id and resource names keep the lowercase
        /// "autoconf".
        /// </summary>
        public string Name { get => "GNU General Public License v3.0 w/Autoconf exception"; }

        public bool IsDeprecated { get => true; }

        public bool IsFsfLibre { get => false; }

        /// <summary>
        /// False, like IsFsfLibre, whereas GPL_3_0_with_GCC_exception reports OSI approval as true.
        /// </summary>
        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_3_0_with_autoconf_exception.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_3_0_with_autoconf_exception.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            // The lookup is case-sensitive and limited to this type's assembly, so the lowercase
            // "autoconf" and the place where the file is embedded both have to match.
            using (var resourceStream = typeof(GPL_3_0_with_autoconf_exception).Assembly.GetManifestResourceStream(resourceName)) {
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
