namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// Xfig - Xfig License
    /// </summary>
    public class Xfig : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Xfig";

        /// <inheritdoc/>
        public string Name => "Xfig License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Xfig.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Xfig.StandardLicenseTemplate.txt");

        /// <summary>
        /// Each call is independent and stores nothing.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(Xfig).Assembly.GetManifestResourceStream(resourceName);
            // A missing resource yields empty text, not null.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Returns the entire text, and the stream is closed afterwards.
            return reader.ReadToEnd();
        }
    }
}
