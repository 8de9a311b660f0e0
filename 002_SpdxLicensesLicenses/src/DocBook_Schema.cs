/*
 * Supplies ILicense data for one license. Identity and flags are literal values, and the full text
 * and template are read from embedded resources through ReadResource each time they are requested.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// DocBook Schema License.
    /// SPDX ID: DocBook-Schema
    /// </summary>
    public class DocBook_Schema : ILicense
    {
        /// <inheritdoc/>
        public string Id => "DocBook-Schema";

        /// <inheritdoc/>
        public string Name => "DocBook Schema License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.DocBook_Schema.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.DocBook_Schema.StandardLicenseTemplate.txt");

        /// <summary>
        /// Takes the manifest resource name as given and queries the assembly that defines
        /// DocBook_Schema, where lookup is case-sensitive.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(DocBook_Schema).Assembly.GetManifestResourceStream(resourceName))
            {
                // Null means the name matched no embedded resource, and returning an empty string
                // keeps both text properties from throwing.
                if (stream == null)
                {
                    return string.Empty;
                }
                using (var reader = new System.IO.StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
