/*
 * Describes the GPL-2.0-with-font-exception identifier with constant metadata, and loads its
 * license text and template on demand from resources in this class's assembly.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GPL-2.0-with-font-exception (<see href="https://spdx.org/licenses/GPL-2.0-with-font-exception.html">reference</see>)
    /// </summary>
    public class GPL_2_0_with_font_exception : ILicense
    {
        public string Id { get => "GPL-2.0-with-font-exception"; }

        public string Name { get => "GNU General Public License v2.0 w/Font exception"; }

        /// <summary>
        /// Deprecated, and both of its approval flags are false, unlike plain GPL_2_0, where both
        /// are true.
        /// </summary>
        public bool IsDeprecated { get => true; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            // The text is read from the assembly again on each get, and the resource name follows
            // the class name, not the hyphenated Id.
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_with_font_exception.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GPL_2_0_with_font_exception.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GPL_2_0_with_font_exception).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    return string.Empty;
                }

                // A StreamReader with no encoding argument decodes as UTF-8 and also closes the
                // resource stream when it is disposed.
                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
