namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// wwl - WWL License
    /// </summary>
    public class wwl : ILicense
    {
        /// <inheritdoc/>
        public string Id => "wwl";

        /// <inheritdoc/>
        public string Name => "WWL License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.wwl.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.wwl.StandardLicenseTemplate.txt");

        /// <summary>
        /// Takes the complete manifest name.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(wwl).Assembly.GetManifestResourceStream(resourceName);
            // An unmatched name returns empty text.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Reads and returns all content.
            return reader.ReadToEnd();
        }
    }
}
