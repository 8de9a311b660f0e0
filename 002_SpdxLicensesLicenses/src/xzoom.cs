namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// xzoom - xzoom License
    /// </summary>
    public class xzoom : ILicense
    {
        /// <inheritdoc/>
        public string Id => "xzoom";

        /// <inheritdoc/>
        public string Name => "xzoom License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.xzoom.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.xzoom.StandardLicenseTemplate.txt");

        /// <summary>
        /// Reads xzoom's embedded texts, opening the resource afresh on every access. The name must
        /// match exactly, including its case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(xzoom).Assembly.GetManifestResourceStream(resourceName);
            // An empty string stands for a resource that was not found.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Both usings dispose the reader and the stream after the read.
            return reader.ReadToEnd();
        }
    }
}
