/*
 * Maps one license onto ILicense using fixed values for identity and status. The text and the
 * template are read from resources embedded in this assembly on every property access through
 * ReadResource.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// DocBook XML License.
    /// SPDX ID: DocBook-XML
    /// </summary>
    public class DocBook_XML : ILicense
    {
        /// <inheritdoc/>
        public string Id => "DocBook-XML";

        /// <inheritdoc/>
        public string Name => "DocBook XML License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.DocBook_XML.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.DocBook_XML.StandardLicenseTemplate.txt");

        /// <summary>
        /// Queries the manifest of the assembly that defines DocBook_XML, where a name differing
        /// only in case does not match.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(DocBook_XML).Assembly.GetManifestResourceStream(resourceName))
            {
                // A missing resource yields null here, so the caller gets an empty string instead
                // of a thrown error.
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
