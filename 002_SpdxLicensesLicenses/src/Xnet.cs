namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// Xnet - X.Net License
    /// </summary>
    public class Xnet : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Xnet";

        /// <inheritdoc/>
        public string Name => "X.Net License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => true;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Xnet.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Xnet.StandardLicenseTemplate.txt");

        /// <summary>
        /// Reads Xnet's embedded texts, opening the resource afresh on every access. The name must
        /// match exactly, including its case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(Xnet).Assembly.GetManifestResourceStream(resourceName);
            // An empty string stands for a resource that was not found.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Both usings dispose the reader and the stream after the read.
            return reader.ReadToEnd();
        }
    }
}
