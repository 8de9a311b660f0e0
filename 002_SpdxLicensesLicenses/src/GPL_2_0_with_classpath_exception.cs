/*
 * Describes the GPL-2.0-with-classpath-exception identifier through fixed values, and reads its
 * license text and template lazily from embedded assembly resources.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-2.0-with-classpath-exception (<see href="https://spdx.org/licenses/GPL-2.0-with-classpath-exception.html">reference</see>)
    /// </summary>
    public class GPL_2_0_with_classpath_exception : ILicense
    {
        public string Id { get => "GPL-2.0-with-classpath-exception"; }

        public string Name { get => "GNU General Public License v2.0 w/Classpath exception"; }

        /// <summary>
        /// Deprecated, with both approval flags false, although plain GPL_2_0 reports both as true.
        /// </summary>
        public bool IsDeprecated { get => true; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_with_classpath_exception.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_with_classpath_exception.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_2_0_with_classpath_exception).Assembly.GetManifestResourceStream(resourceName)) {
                // When no resource has exactly this name, an empty string is returned rather than
                // null.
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
