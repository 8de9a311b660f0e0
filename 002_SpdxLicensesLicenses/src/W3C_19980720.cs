namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// W3C-19980720 - W3C Software Notice and License (1998-07-20)
    /// </summary>
    public class W3C_19980720 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "W3C-19980720";

        /// <inheritdoc/>
        public string Name => "W3C Software Notice and License (1998-07-20)";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.W3C_19980720.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.W3C_19980720.StandardLicenseTemplate.txt");

        /// <summary>
        /// It is static and private, so only the two text properties use it, and each call opens
        /// its own stream.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(W3C_19980720).Assembly.GetManifestResourceStream(resourceName);
            // An absent resource returns empty rather than null.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Returns the entire decoded text.
            return reader.ReadToEnd();
        }
    }
}
