/*
 * Describes the GPL-2.0-with-GCC-exception identifier as constant metadata, and reads its license
 * text and template from embedded resources when they are requested.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-2.0-with-GCC-exception (<see href="https://spdx.org/licenses/GPL-2.0-with-GCC-exception.html">reference</see>)
    /// </summary>
    public class GPL_2_0_with_GCC_exception : ILicense
    {
        public string Id { get => "GPL-2.0-with-GCC-exception"; }

        public string Name { get => "GNU General Public License v2.0 w/GCC Runtime Library exception"; }

        /// <summary>
        /// Deprecated, and both of its approval flags below are false, unlike GPL_2_0, whose FSF
        /// and OSI flags are both true.
        /// </summary>
        public bool IsDeprecated { get => true; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_with_GCC_exception.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            // The resource name repeats the class name exactly, keeping the uppercase "GCC", and
            // resource lookup is case-sensitive, so a different casing would find nothing.
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_with_GCC_exception.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_2_0_with_GCC_exception).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    // An absent resource yields an empty string, so callers cannot tell it apart
                    // from an empty embedded file.
                    return string.Empty;
                }

                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
