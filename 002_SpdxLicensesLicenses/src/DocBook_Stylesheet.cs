/*
 * Implements ILicense for one license with constant metadata. Its two text properties have no
 * backing field, so every read calls ReadResource, which opens, decodes and disposes an embedded
 * resource stream.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// DocBook Stylesheet License.
    /// SPDX ID: DocBook-Stylesheet
    /// </summary>
    public class DocBook_Stylesheet : ILicense
    {
        /// <inheritdoc/>
        public string Id => "DocBook-Stylesheet";

        /// <inheritdoc/>
        public string Name => "DocBook Stylesheet License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.DocBook_Stylesheet.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.DocBook_Stylesheet.StandardLicenseTemplate.txt");

        /// <summary>
        /// Only the assembly containing DocBook_Stylesheet is searched, and the argument must equal
        /// the manifest resource name character for character.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(DocBook_Stylesheet).Assembly.GetManifestResourceStream(resourceName))
            {
                // An unknown name gives a null stream, and it is reported as an empty string
                // rather than as an exception.
                if (stream == null)
                {
                    return string.Empty;
                }
                // A StreamReader built this way detects a byte order mark and otherwise decodes
                // the text as UTF-8.
                using (var reader = new System.IO.StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
