/*
 * Presents one license through ILicense. Id, Name and the three flags are constants, while both
 * text properties delegate to ReadResource, which opens the named embedded resource anew on each
 * property access.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Deutsche Freie Software Lizenz.
    /// SPDX ID: D-FSL-1.0
    /// </summary>
    public class D_FSL_1_0 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "D-FSL-1.0";

        /// <inheritdoc/>
        public string Name => "Deutsche Freie Software Lizenz";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.D_FSL_1_0.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.D_FSL_1_0.StandardLicenseTemplate.txt");

        /// <summary>
        /// Looks only in the assembly containing D_FSL_1_0, so the text files must be embedded
        /// there under exactly these manifest names.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(D_FSL_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // When nothing matches, the stream is null and an empty string comes back, so a
                // missing file shows up as blank text.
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
