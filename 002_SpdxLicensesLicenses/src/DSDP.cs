/*
 * Implements ILicense with hard-coded metadata for one license. The license text and the template
 * are fetched from embedded resources by ReadResource each time either property is read, with no
 * caching.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// DSDP License.
    /// SPDX ID: DSDP
    /// </summary>
    public class DSDP : ILicense
    {
        /// <inheritdoc/>
        public string Id => "DSDP";

        /// <inheritdoc/>
        public string Name => "DSDP License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.DSDP.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.DSDP.StandardLicenseTemplate.txt");

        /// <summary>
        /// Resolves the name against the manifest of the assembly that defines DSDP, and an exact,
        /// case-sensitive match is required.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(DSDP).Assembly.GetManifestResourceStream(resourceName))
            {
                // A name with no match yields a null stream, which is turned into an empty string
                // so callers need no null check.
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
