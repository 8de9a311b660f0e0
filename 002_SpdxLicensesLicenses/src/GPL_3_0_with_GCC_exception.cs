/*
 * Describes the GPL-3.0-with-GCC-exception identifier with fixed metadata, and reads its license
 * text and template from resources embedded in the same assembly.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-3.0-with-GCC-exception (<see href="https://spdx.org/licenses/GPL-3.0-with-GCC-exception.html">reference</see>)
    /// </summary>
    public class GPL_3_0_with_GCC_exception : ILicense
    {
        public string Id { get => "GPL-3.0-with-GCC-exception"; }

        public string Name { get => "GNU General Public License v3.0 w/GCC Runtime Library exception"; }

        public bool IsDeprecated { get => true; }

        /// <summary>
        /// False here, while IsOsiApproved below is true, so this is the one GPL exception entry in
        /// the set whose two approval flags differ.
        /// </summary>
        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => true; }

        public string LicenseText
        {
            // Resource lookup is case-sensitive, so the uppercase "GCC" in the class-derived name
            // must match the embedded resource exactly.
            get => ReadResource("Spdx.Licenses.Licenses.GPL_3_0_with_GCC_exception.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_3_0_with_GCC_exception.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_3_0_with_GCC_exception).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    return string.Empty;
                }

                // ReadToEnd returns the whole resource as one string, so every get builds the full
                // text again.
                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
