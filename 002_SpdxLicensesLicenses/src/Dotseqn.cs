/*
 * Holds constant ILicense metadata for one license. LicenseText and StandardLicenseTemplate
 * re-read their embedded resources through ReadResource on each get, returning a new string every
 * time.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Dotseqn License.
    /// SPDX ID: Dotseqn
    /// </summary>
    public class Dotseqn : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Dotseqn";

        /// <inheritdoc/>
        public string Name => "Dotseqn License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Dotseqn.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Dotseqn.StandardLicenseTemplate.txt");

        /// <summary>
        /// Resolves the full manifest name inside the assembly containing Dotseqn, and an exact
        /// match including case is required.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Dotseqn).Assembly.GetManifestResourceStream(resourceName))
            {
                // Because the stream is null when the name is not found, the method returns an
                // empty string rather than throwing.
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
