/*
 * Gives ILicense answers for one license from constant values. LicenseText and
 * StandardLicenseTemplate call ReadResource on each access, so the embedded resource is opened and
 * decoded again every time.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// eGenix.com Public License 1.1.0.
    /// SPDX ID: eGenix
    /// </summary>
    public class eGenix : ILicense
    {
        /// <inheritdoc/>
        public string Id => "eGenix";

        /// <inheritdoc/>
        public string Name => "eGenix.com Public License 1.1.0";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.eGenix.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.eGenix.StandardLicenseTemplate.txt");

        /// <summary>
        /// Looks up the exact manifest name in the assembly that defines eGenix, with
        /// case-sensitive matching.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(eGenix).Assembly.GetManifestResourceStream(resourceName))
            {
                // If the lookup finds nothing, the stream is null and an empty string is returned
                // so property reads do not throw.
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
