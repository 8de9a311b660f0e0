/*
 * Describes the GPL-3.0-only license with fixed metadata, and reads its text and template from
 * embedded assembly resources each time they are requested.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-3.0-only (<see href="https://spdx.org/licenses/GPL-3.0-only.html">reference</see>)
    /// </summary>
    public class GPL_3_0_only : ILicense
    {
        public string Id { get => "GPL-3.0-only"; }

        public string Name { get => "GNU General Public License v3.0 only"; }

        /// <summary>
        /// Not deprecated, unlike GPL_3_0, which shares this Name and the same true FSF and OSI
        /// flags.
        /// </summary>
        public bool IsDeprecated { get => false; }

        public bool IsFsfLibre { get => true; }

        public bool IsOsiApproved { get => true; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_3_0_only.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            // Each get opens the embedded resource again and reads it to the end, so repeated
            // reads repeat the full stream read.
            get => ReadResource("Spdx.Licenses.Licenses.GPL_3_0_only.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_3_0_only).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    return string.Empty;
                }

                // A StreamReader with no encoding argument decodes as UTF-8 and honours a byte
                // order mark if the resource has one.
                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
