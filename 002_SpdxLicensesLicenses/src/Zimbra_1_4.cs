namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// Zimbra-1.4 - Zimbra Public License v1.4
    /// </summary>
    public class Zimbra_1_4 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Zimbra-1.4";

        /// <inheritdoc/>
        public string Name => "Zimbra Public License v1.4";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Zimbra_1_4.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Zimbra_1_4.StandardLicenseTemplate.txt");

        /// <summary>
        /// Reads Zimbra-1.4's embedded texts, opening the resource afresh on every access. The name must
        /// match exactly, including its case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(Zimbra_1_4).Assembly.GetManifestResourceStream(resourceName);
            // An empty string stands for a resource that was not found.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Both usings dispose the reader and the stream after the read.
            return reader.ReadToEnd();
        }
    }
}
