namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// Zlib - zlib License
    /// </summary>
    public class Zlib : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Zlib";

        /// <inheritdoc/>
        public string Name => "zlib License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => true;

        /// <inheritdoc/>
        public bool IsOsiApproved => true;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Zlib.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Zlib.StandardLicenseTemplate.txt");

        /// <summary>
        /// Reads Zlib's embedded texts, opening the resource afresh on every access. The name must
        /// match exactly, including its case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(Zlib).Assembly.GetManifestResourceStream(resourceName);
            // An empty string stands for a resource that was not found.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Both usings dispose the reader and the stream after the read.
            return reader.ReadToEnd();
        }
    }
}
