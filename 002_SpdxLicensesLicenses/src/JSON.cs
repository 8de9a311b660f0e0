/*
 * Describes the JSON License for ILicense callers, with constant metadata and two text properties
 * that read embedded resources of the declaring assembly.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// JSON License
    /// Identifier: JSON
    /// </summary>
    public class JSON : ILicense
    {
        public string Id => "JSON";

        public string Name => "JSON License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.JSON.LicenseText.txt");

        /// <summary>
        /// The template and the full text live in separate resources that share the JSON prefix;
        /// either can be absent on its own and then reads as empty.
        /// </summary>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.JSON.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(JSON).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
