namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// xinetd - xinetd License
    /// </summary>
    public class xinetd : ILicense
    {
        /// <inheritdoc/>
        public string Id => "xinetd";

        /// <inheritdoc/>
        public string Name => "xinetd License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => true;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.xinetd.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.xinetd.StandardLicenseTemplate.txt");

        /// <summary>
        /// There is no caching: every call opens and reads a new stream.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(xinetd).Assembly.GetManifestResourceStream(resourceName);
            // A missing resource ends with empty text.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Returns everything read.
            return reader.ReadToEnd();
        }
    }
}
