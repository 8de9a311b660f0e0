/*
 * Describes the Graphics-Gems license through constant metadata, and reads its text and template
 * from resources embedded next to this class.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: Graphics-Gems (<see href="https://spdx.org/licenses/Graphics-Gems.html">reference</see>)
    /// </summary>
    public class Graphics_Gems : ILicense
    {
        public string Id { get => "Graphics-Gems"; }

        public string Name { get => "Graphics Gems License"; }

        /// <summary>
        /// All three flags are false for this entry.
        /// </summary>
        public bool IsDeprecated { get => false; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.Graphics_Gems.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.Graphics_Gems.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(Graphics_Gems).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    // When no resource has exactly this name, callers get an empty string instead
                    // of an exception.
                    return string.Empty;
                }

                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
