namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// Zed - Zed License
    /// </summary>
    public class Zed : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Zed";

        /// <inheritdoc/>
        public string Name => "Zed License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Zed.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Zed.StandardLicenseTemplate.txt");

        /// <summary>
        /// Reads Zed's embedded texts, opening the resource afresh on every access. The name must
        /// match exactly, including its case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(Zed).Assembly.GetManifestResourceStream(resourceName);
            // An empty string stands for a resource that was not found.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Both usings dispose the reader and the stream after the read.
            return reader.ReadToEnd();
        }
    }
}
