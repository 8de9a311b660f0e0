namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// XFree86-1.1 - XFree86 License 1.1
    /// </summary>
    public class XFree86_1_1 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "XFree86-1.1";

        /// <inheritdoc/>
        public string Name => "XFree86 License 1.1";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => true;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.XFree86_1_1.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.XFree86_1_1.StandardLicenseTemplate.txt");

        /// <summary>
        /// Uses this type's assembly for the lookup.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(XFree86_1_1).Assembly.GetManifestResourceStream(resourceName);
            // Null, meaning not found, turns into empty text.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Reads it whole, and both usings dispose.
            return reader.ReadToEnd();
        }
    }
}
