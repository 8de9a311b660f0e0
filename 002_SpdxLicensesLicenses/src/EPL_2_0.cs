/*
 * Maps one license onto ILicense using constants, with both the FSF libre and OSI approved flags
 * true. Both text properties open an embedded resource again each time they are read.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Eclipse Public License 2.0.
    /// SPDX ID: EPL-2.0
    /// </summary>
    public class EPL_2_0 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "EPL-2.0";

        /// <inheritdoc/>
        public string Name => "Eclipse Public License 2.0";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => true;

        /// <inheritdoc/>
        public bool IsOsiApproved => true;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.EPL_2_0.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.EPL_2_0.StandardLicenseTemplate.txt");

        /// <summary>
        /// Searches the assembly that defines EPL_2_0 for a resource whose manifest name equals the
        /// argument, including case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(EPL_2_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // When the name is unknown, the stream is null and the method returns an empty
                // string rather than throwing.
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
