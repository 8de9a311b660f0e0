/*
 * Describes the gSOAP-1.3b license with fixed values, and loads its license text and template on
 * demand from resources in this class's assembly.
 */
using System.IO;

#pragma warning disable CS1591

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// License: gSOAP-1.3b (<see href="https://spdx.org/licenses/gSOAP-1.3b.html">reference</see>)
    /// </summary>
    public class gSOAP_1_3b : ILicense
    {
        /// <summary>
        /// The lowercase "g" and the "b" suffix carry over into the class and resource names, with
        /// the hyphen and dot becoming underscores: "gSOAP-1.3b" maps to "gSOAP_1_3b".
        /// </summary>
        public string Id { get => "gSOAP-1.3b"; }

        public string Name { get => "gSOAP Public License v1.3b"; }

        public bool IsDeprecated { get => false; }

        public bool IsFsfLibre { get => false; }

        public bool IsOsiApproved { get => false; }

        public string LicenseText
        {
            // Resource lookup is case-sensitive, so "gSOAP_1_3b" must keep its exact casing to be
            // found.
            get => ReadResource("Spdx.Licenses.Licenses.gSOAP_1_3b.LicenseText.txt");
        }

        public string StandardLicenseTemplate
        {
            get => ReadResource("Spdx.Licenses.Licenses.gSOAP_1_3b.StandardLicenseTemplate.txt");
        }

        private static string ReadResource(string resourceName) {
            using (var resourceStream = typeof(gSOAP_1_3b).Assembly.GetManifestResourceStream(resourceName)) {
                if (resourceStream == null) {
                    // A missing resource yields an empty string, which is indistinguishable from
                    // an empty file.
                    return string.Empty;
                }

                using (var streamReader = new StreamReader(resourceStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
