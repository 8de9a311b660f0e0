namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// zlib-acknowledgement - zlib/libpng License with Acknowledgement
    /// </summary>
    public class zlib_acknowledgement : ILicense
    {
        /// <inheritdoc/>
        public string Id => "zlib-acknowledgement";

        /// <inheritdoc/>
        public string Name => "zlib/libpng License with Acknowledgement";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.zlib_acknowledgement.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.zlib_acknowledgement.StandardLicenseTemplate.txt");

        /// <summary>
        /// Reads zlib-acknowledgement's embedded texts, opening the resource afresh on every access. The name must
        /// match exactly, including its case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(zlib_acknowledgement).Assembly.GetManifestResourceStream(resourceName);
            // An empty string stands for a resource that was not found.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Both usings dispose the reader and the stream after the read.
            return reader.ReadToEnd();
        }
    }
}
