namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// Wsuipa - Wsuipa License
    /// </summary>
    public class Wsuipa : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Wsuipa";

        /// <inheritdoc/>
        public string Name => "Wsuipa License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Wsuipa.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Wsuipa.StandardLicenseTemplate.txt");

        /// <summary>
        /// The argument is used verbatim as the manifest resource name, with nothing built from it.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(Wsuipa).Assembly.GetManifestResourceStream(resourceName);
            // A null stream leads to an empty string.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Reads all the text, and the using declarations clean up.
            return reader.ReadToEnd();
        }
    }
}
