namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// Watcom-1.0 - Sybase Open Watcom Public License 1.0
    /// </summary>
    public class Watcom_1_0 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Watcom-1.0";

        /// <inheritdoc/>
        public string Name => "Sybase Open Watcom Public License 1.0";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => true;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Watcom_1_0.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Watcom_1_0.StandardLicenseTemplate.txt");

        /// <summary>
        /// Opens one manifest stream per call.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(Watcom_1_0).Assembly.GetManifestResourceStream(resourceName);
            // A missing resource means empty text, not an exception.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Decodes all of it, and disposal happens on return.
            return reader.ReadToEnd();
        }
    }
}
