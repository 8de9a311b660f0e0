namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// W3C - W3C Software Notice and License (2002-12-31)
    /// </summary>
    public class W3C : ILicense
    {
        /// <inheritdoc/>
        public string Id => "W3C";

        /// <inheritdoc/>
        public string Name => "W3C Software Notice and License (2002-12-31)";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => true;

        /// <inheritdoc/>
        public bool IsOsiApproved => true;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.W3C.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.W3C.StandardLicenseTemplate.txt");

        /// <summary>
        /// Resolves the resource in this class's own assembly, so a misspelled name silently yields
        /// empty text.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(W3C).Assembly.GetManifestResourceStream(resourceName);
            // A missing resource raises no exception, and empty text comes back.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Reads the full stream once, then disposal follows.
            return reader.ReadToEnd();
        }
    }
}
