namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// ZPL-1.1 - Zope Public License 1.1
    /// </summary>
    public class ZPL_1_1 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "ZPL-1.1";

        /// <inheritdoc/>
        public string Name => "Zope Public License 1.1";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.ZPL_1_1.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.ZPL_1_1.StandardLicenseTemplate.txt");

        /// <summary>
        /// Reads ZPL-1.1's embedded texts, opening the resource afresh on every access. The name must
        /// match exactly, including its case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(ZPL_1_1).Assembly.GetManifestResourceStream(resourceName);
            // An empty string stands for a resource that was not found.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Both usings dispose the reader and the stream after the read.
            return reader.ReadToEnd();
        }
    }
}
