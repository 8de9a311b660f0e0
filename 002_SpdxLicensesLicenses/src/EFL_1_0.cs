/*
 * Gives ILicense metadata for one license as constants, with OSI approval true. The two text
 * properties run ReadResource each time they are read, with no cached copy.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Eiffel Forum License v1.0.
    /// SPDX ID: EFL-1.0
    /// </summary>
    public class EFL_1_0 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "EFL-1.0";

        /// <inheritdoc/>
        public string Name => "Eiffel Forum License v1.0";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => true;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.EFL_1_0.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.EFL_1_0.StandardLicenseTemplate.txt");

        /// <summary>
        /// Takes an exact manifest resource name and resolves it in the assembly that contains
        /// EFL_1_0, with case-sensitive matching.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(EFL_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // An unmatched name produces null, which is mapped to an empty string so property
                // reads do not throw.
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
