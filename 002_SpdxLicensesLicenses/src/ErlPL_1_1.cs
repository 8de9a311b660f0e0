/*
 * Exposes one license through ILicense with literal identity and status values. The license text
 * and the template come from embedded resources that ReadResource reopens each time either
 * property is read.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Erlang Public License v1.1.
    /// SPDX ID: ErlPL-1.1
    /// </summary>
    public class ErlPL_1_1 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "ErlPL-1.1";

        /// <inheritdoc/>
        public string Name => "Erlang Public License v1.1";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.ErlPL_1_1.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.ErlPL_1_1.StandardLicenseTemplate.txt");

        /// <summary>
        /// Searches the assembly defining ErlPL_1_1 for a resource whose manifest name equals the
        /// argument character for character.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(ErlPL_1_1).Assembly.GetManifestResourceStream(resourceName))
            {
                // An unknown name yields a null stream, which becomes an empty string instead of
                // an exception.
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
