namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// YPL-1.0 - Yahoo! Public License v1.0
    /// </summary>
    public class YPL_1_0 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "YPL-1.0";

        /// <inheritdoc/>
        public string Name => "Yahoo! Public License v1.0";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.YPL_1_0.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.YPL_1_0.StandardLicenseTemplate.txt");

        /// <summary>
        /// Reads YPL-1.0's embedded texts, opening the resource afresh on every access. The name must
        /// match exactly, including its case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(YPL_1_0).Assembly.GetManifestResourceStream(resourceName);
            // An empty string stands for a resource that was not found.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Both usings dispose the reader and the stream after the read.
            return reader.ReadToEnd();
        }
    }
}
