/*
 * Implements ILicense for one license with hard-coded identity and status values. Its long name is
 * stored as a literal with the characters shown, and both text properties fetch embedded resources
 * through ReadResource on every get.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// European Space Agency Public License – v2.4 – Permissive (Type 3).
    /// SPDX ID: ESA-PL-permissive-2.4
    /// </summary>
    public class ESA_PL_permissive_2_4 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "ESA-PL-permissive-2.4";

        /// <inheritdoc/>
        public string Name => "European Space Agency Public License – v2.4 – Permissive (Type 3)";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.ESA_PL_permissive_2_4.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.ESA_PL_permissive_2_4.StandardLicenseTemplate.txt");

        /// <summary>
        /// Only the assembly containing ESA_PL_permissive_2_4 is searched, and the argument must
        /// match a manifest resource name exactly, case included.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(ESA_PL_permissive_2_4).Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream means the resource is absent, and an empty string is returned so
                // property reads never see null.
                if (stream == null)
                {
                    return string.Empty;
                }
                // The reader detects a byte order mark and otherwise decodes as UTF-8.
                using (var reader = new System.IO.StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
