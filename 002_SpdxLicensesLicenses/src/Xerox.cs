namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// Xerox - Xerox License
    /// </summary>
    public class Xerox : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Xerox";

        /// <inheritdoc/>
        public string Name => "Xerox License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Xerox.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Xerox.StandardLicenseTemplate.txt");

        /// <summary>
        /// Only the two text properties call this helper.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(Xerox).Assembly.GetManifestResourceStream(resourceName);
            // Returns an empty string when the manifest has no such entry.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Reads to the end of the stream.
            return reader.ReadToEnd();
        }
    }
}
