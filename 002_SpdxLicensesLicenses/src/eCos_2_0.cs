/*
 * Implements ILicense for one license, marked deprecated and FSF libre by constant flags. The text
 * and the template are loaded from embedded resources through ReadResource on every get.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// eCos license version 2.0.
    /// SPDX ID: eCos-2.0
    /// </summary>
    public class eCos_2_0 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "eCos-2.0";

        /// <inheritdoc/>
        public string Name => "eCos license version 2.0";

        /// <inheritdoc/>
        public bool IsDeprecated => true;

        /// <inheritdoc/>
        public bool IsFsfLibre => true;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.eCos_2_0.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.eCos_2_0.StandardLicenseTemplate.txt");

        /// <summary>
        /// Searches only the assembly holding eCos_2_0, and the argument must equal the manifest
        /// resource name, case included.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(eCos_2_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream means the resource does not exist, and the method returns an empty
                // string instead of throwing.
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
