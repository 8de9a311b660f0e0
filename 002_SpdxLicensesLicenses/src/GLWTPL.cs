/*
 * Describes the GLWTPL license as constant metadata plus two texts, both read on demand from
 * resources embedded in the assembly that holds this class.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: GLWTPL (<see href="https://spdx.org/licenses/GLWTPL.html">reference</see>)
    /// </summary>
    public class GLWTPL : ILicense
    {
        public string Id { get => "GLWTPL"; }

        public string Name { get => "Good Luck With That Public License"; }

        public bool IsDeprecated { get => false; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            // The resource name is built from the class name rather than the Id, and the text is
            // read again from the assembly on every get because nothing is cached.
            get => ReadResource("Spdx.Licenses.Licenses.GLWTPL.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.GLWTPL.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(GLWTPL).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    // A missing resource gives an empty string rather than null or an exception,
                    // so callers cannot tell it apart from an embedded file that is empty.
                    return string.Empty;
                }

                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
