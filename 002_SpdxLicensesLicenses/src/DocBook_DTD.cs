/*
 * Provides constant metadata for one license and obtains the license text and template by reading
 * embedded resources afresh on every property access.
 */
namespace Spdx.Licenses.Licenses
{
    public class DocBook_DTD : ILicense
    {
        public string Id => "DocBook-DTD";

        public string Name => "DocBook DTD License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// Each get opens the resource, reads it completely and disposes it; a missing resource
        /// produces an empty string instead of an exception.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.DocBook_DTD.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.DocBook_DTD.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(DocBook_DTD).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var streamReader = new System.IO.StreamReader(stream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
