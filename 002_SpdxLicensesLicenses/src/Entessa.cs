/*
 * Holds ILicense metadata for one license as constants, with OSI approval true. LicenseText and
 * StandardLicenseTemplate re-run ReadResource on every get, so each read produces a new string
 * from the embedded resource.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Entessa Public License v1.0.
    /// SPDX ID: Entessa
    /// </summary>
    public class Entessa : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Entessa";

        /// <inheritdoc/>
        public string Name => "Entessa Public License v1.0";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => true;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Entessa.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Entessa.StandardLicenseTemplate.txt");

        /// <summary>
        /// Resolves the exact manifest name within the assembly containing Entessa, using
        /// case-sensitive matching.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Entessa).Assembly.GetManifestResourceStream(resourceName))
            {
                // Returns an empty string when the stream is null, so a missing resource reads as
                // blank text and nothing is thrown.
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
