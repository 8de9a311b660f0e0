/*
 * Provides constant ILicense metadata for one license and loads its text and template from
 * embedded resources. Each property read calls ReadResource and creates a new string.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// EPICS Open License.
    /// SPDX ID: EPICS
    /// </summary>
    public class EPICS : ILicense
    {
        /// <inheritdoc/>
        public string Id => "EPICS";

        /// <inheritdoc/>
        public string Name => "EPICS Open License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.EPICS.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.EPICS.StandardLicenseTemplate.txt");

        /// <summary>
        /// Looks only in the assembly that holds EPICS, and the argument must equal the manifest
        /// resource name exactly.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(EPICS).Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream signals an unknown name, which is reported as an empty string
                // rather than as an exception.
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
