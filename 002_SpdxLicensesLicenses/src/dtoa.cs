/*
 * Implements ILicense for one license with fixed values and no flags set. Its two text properties
 * are expression-bodied, so each read calls ReadResource to load an embedded resource again.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// David M. Gay dtoa License.
    /// SPDX ID: dtoa
    /// </summary>
    public class dtoa : ILicense
    {
        /// <inheritdoc/>
        public string Id => "dtoa";

        /// <inheritdoc/>
        public string Name => "David M. Gay dtoa License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.dtoa.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.dtoa.StandardLicenseTemplate.txt");

        /// <summary>
        /// Looks only in the assembly that contains dtoa, and the argument must match the manifest
        /// resource name exactly, including case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(dtoa).Assembly.GetManifestResourceStream(resourceName))
            {
                // A missing resource gives null here, and the method returns an empty string so
                // callers avoid a null check.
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
