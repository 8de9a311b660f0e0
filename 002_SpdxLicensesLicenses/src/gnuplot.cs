/*
 * Describes the gnuplot license as constant metadata, and reads its text and template from
 * embedded assembly resources each time they are requested.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: gnuplot (<see href="https://spdx.org/licenses/gnuplot.html">reference</see>)
    /// </summary>
    public class gnuplot : ILicense
    {
        /// <summary>
        /// The Id, the class name and the resource prefix are all the lowercase "gnuplot", and
        /// lookup by that name is case-sensitive.
        /// </summary>
        public string Id { get => "gnuplot"; }

        public string Name { get => "gnuplot License"; }

        public bool IsDeprecated { get => false; }

        /// <summary>
        /// The FSF flag is set; the other flags stay false.
        /// </summary>
        public bool IsFsfLibre { get => true; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            get => ReadResource("Spdx.Licenses.Licenses.gnuplot.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            // The template is read fresh from the assembly on every get, because nothing is cached
            // between calls.
            get => ReadResource("Spdx.Licenses.Licenses.gnuplot.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(gnuplot).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    // Returning an empty string here hides a missing resource, because it looks
                    // the same as an empty text file.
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
