namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// X11 - X11 License
    /// </summary>
    public class X11 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "X11";

        /// <inheritdoc/>
        public string Name => "X11 License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => true;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.X11.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.X11.StandardLicenseTemplate.txt");

        /// <summary>
        /// Called anew for each get, so repeated reads cost repeated stream reads.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(X11).Assembly.GetManifestResourceStream(resourceName);
            // An absent resource gives an empty string.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Reads until the end of the stream and returns it, then the reader and stream are
            // disposed.
            return reader.ReadToEnd();
        }
    }
}
