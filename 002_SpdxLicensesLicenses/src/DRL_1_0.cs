/*
 * Implements ILicense for one license using fixed identity and status values. LicenseText and
 * StandardLicenseTemplate call ReadResource on every read, so each access reopens an embedded
 * resource and builds a new string.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Detection Rule License 1.0.
    /// SPDX ID: DRL-1.0
    /// </summary>
    public class DRL_1_0 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "DRL-1.0";

        /// <inheritdoc/>
        public string Name => "Detection Rule License 1.0";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.DRL_1_0.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.DRL_1_0.StandardLicenseTemplate.txt");

        /// <summary>
        /// Searches only the assembly that holds DRL_1_0, and the name must match the manifest
        /// resource name exactly, including case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(DRL_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream returns null for an unknown name, so a missing
                // resource produces an empty string rather than an exception.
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
