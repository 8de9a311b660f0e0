/*
 * Describes the GPL-1.0-only license as constant metadata, and reads its text and template from
 * embedded assembly resources when they are requested.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-1.0-only (<see href="https://spdx.org/licenses/GPL-1.0-only.html">reference</see>)
    /// </summary>
    public class GPL_1_0_only : ILicense
    {
        public string Id { get => "GPL-1.0-only"; }

        public string Name { get => "GNU General Public License v1.0 only"; }

        /// <summary>
        /// Not deprecated, unlike GPL_1_0, even though both report the same Name and the same false
        /// FSF and OSI flags.
        /// </summary>
        public bool IsDeprecated { get => false; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_1_0_only.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            // Each get opens the embedded resource again and reads it to the end, so repeated
            // reads cost a full stream read each time.
            get => ReadResource("Spdx.Licenses.Licenses.GPL_1_0_only.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_1_0_only).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    return string.Empty;
                }

                // A StreamReader built with no encoding argument decodes as UTF-8 and honours a
                // byte order mark if the resource has one.
                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
