namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// wxWindows - wxWindows Library License
    /// </summary>
    /// <remarks>
    /// Deprecated License ID: see above
    /// </remarks>
    public class wxWindows : ILicense
    {
        /// <inheritdoc/>
        public string Id => "wxWindows";

        /// <inheritdoc/>
        public string Name => "wxWindows Library License";

        /// <inheritdoc/>
        public bool IsDeprecated => true;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => true;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.wxWindows.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.wxWindows.StandardLicenseTemplate.txt");

        /// <summary>
        /// Opens the named resource from this class's assembly on each call.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(wxWindows).Assembly.GetManifestResourceStream(resourceName);
            // Returns empty when the resource is absent.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Reads it all, and disposal happens at method exit.
            return reader.ReadToEnd();
        }
    }
}
