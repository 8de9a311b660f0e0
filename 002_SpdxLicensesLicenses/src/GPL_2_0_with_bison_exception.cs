/*
 * Describes the GPL-2.0-with-bison-exception identifier with constant metadata, and reads its
 * license text and template from resources embedded in the same assembly.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-2.0-with-bison-exception (<see href="https://spdx.org/licenses/GPL-2.0-with-bison-exception.html">reference</see>)
    /// </summary>
    public class GPL_2_0_with_bison_exception : ILicense
    {
        public string Id { get => "GPL-2.0-with-bison-exception"; }

        /// <summary>
        /// Only the Name writes "Bison" with a capital letter; the Id, class and resource names use
        /// the lowercase "bison".
        /// </summary>
        public string Name { get => "GNU General Public License v2.0 w/Bison exception"; }

        /// <summary>
        /// Deprecated, and both approval flags are false, in contrast to GPL_2_0, where both are
        /// true.
        /// </summary>
        public bool IsDeprecated { get => true; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_with_bison_exception.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_with_bison_exception.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_2_0_with_bison_exception).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    return string.Empty;
                }

                // ReadToEnd loads the whole resource into one string on every get, because no
                // result is kept between calls.
                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
