namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// Zend-2.0 - Zend License v2.0
    /// </summary>
    public class Zend_2_0 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Zend-2.0";

        /// <inheritdoc/>
        public string Name => "Zend License v2.0";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => true;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Zend_2_0.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Zend_2_0.StandardLicenseTemplate.txt");

        /// <summary>
        /// Reads Zend-2.0's embedded texts, opening the resource afresh on every access. The name must
        /// match exactly, including its case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(Zend_2_0).Assembly.GetManifestResourceStream(resourceName);
            // An empty string stands for a resource that was not found.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Both usings dispose the reader and the stream after the read.
            return reader.ReadToEnd();
        }
    }
}
