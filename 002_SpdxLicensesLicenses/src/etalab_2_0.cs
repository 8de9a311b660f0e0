/*
 * Implements ILicense for one license with hard-coded metadata. Both text properties delegate to
 * ReadResource, which reopens the matching embedded resource on every read and returns a new
 * string.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Etalab Open License 2.0.
    /// SPDX ID: etalab-2.0
    /// </summary>
    public class etalab_2_0 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "etalab-2.0";

        /// <inheritdoc/>
        public string Name => "Etalab Open License 2.0";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.etalab_2_0.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.etalab_2_0.StandardLicenseTemplate.txt");

        /// <summary>
        /// Queries only the assembly containing etalab_2_0, and the name must match a manifest
        /// resource name exactly, including case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(etalab_2_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream signals an unknown name, which is mapped to an empty string rather
                // than an exception.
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
