namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// X11-swapped - X11 swapped final paragraphs
    /// </summary>
    public class X11_swapped : ILicense
    {
        /// <inheritdoc/>
        public string Id => "X11-swapped";

        /// <inheritdoc/>
        public string Name => "X11 swapped final paragraphs";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.X11_swapped.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.X11_swapped.StandardLicenseTemplate.txt");

        /// <summary>
        /// Opens one stream per call from this class's assembly.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(X11_swapped).Assembly.GetManifestResourceStream(resourceName);
            // With no resource there is no exception, just an empty string.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Returns all characters read.
            return reader.ReadToEnd();
        }
    }
}
