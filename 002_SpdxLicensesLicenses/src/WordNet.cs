namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// WordNet - WordNet License
    /// </summary>
    public class WordNet : ILicense
    {
        /// <inheritdoc/>
        public string Id => "WordNet";

        /// <inheritdoc/>
        public string Name => "WordNet License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => true;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.WordNet.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.WordNet.StandardLicenseTemplate.txt");

        /// <summary>
        /// Resource lookup uses this class's assembly only.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(WordNet).Assembly.GetManifestResourceStream(resourceName);
            // An unknown name ends here with empty text.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Returns the whole content and stores nothing.
            return reader.ReadToEnd();
        }
    }
}
