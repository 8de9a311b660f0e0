/*
 * Provides constant ILicense metadata for one license and reads its text and template from
 * embedded resources. Every property access calls ReadResource, with no stored copy.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// dvipdfm License.
    /// SPDX ID: dvipdfm
    /// </summary>
    public class dvipdfm : ILicense
    {
        /// <inheritdoc/>
        public string Id => "dvipdfm";

        /// <inheritdoc/>
        public string Name => "dvipdfm License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.dvipdfm.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.dvipdfm.StandardLicenseTemplate.txt");

        /// <summary>
        /// Resolves the name against the manifest of the assembly defining dvipdfm, where a case
        /// difference means no match.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(dvipdfm).Assembly.GetManifestResourceStream(resourceName))
            {
                // When the name matches nothing, the stream is null and an empty string is
                // returned rather than an exception.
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
