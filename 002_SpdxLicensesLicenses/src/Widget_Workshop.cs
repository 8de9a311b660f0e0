namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// Widget-Workshop - Widget Workshop License
    /// </summary>
    public class Widget_Workshop : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Widget-Workshop";

        /// <inheritdoc/>
        public string Name => "Widget Workshop License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Widget_Workshop.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Widget_Workshop.StandardLicenseTemplate.txt");

        /// <summary>
        /// Shared by both text properties, and the argument alone picks which file is read.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(Widget_Workshop).Assembly.GetManifestResourceStream(resourceName);
            // Without this check, StreamReader would throw on a null stream.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // The stream ends up fully read, and both objects are disposed.
            return reader.ReadToEnd();
        }
    }
}
