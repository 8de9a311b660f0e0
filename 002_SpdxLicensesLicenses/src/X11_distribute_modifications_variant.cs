namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// X11-distribute-modifications-variant - X11 License Distribution Modification Variant
    /// </summary>
    public class X11_distribute_modifications_variant : ILicense
    {
        /// <inheritdoc/>
        public string Id => "X11-distribute-modifications-variant";

        /// <inheritdoc/>
        public string Name => "X11 License Distribution Modification Variant";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.X11_distribute_modifications_variant.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.X11_distribute_modifications_variant.StandardLicenseTemplate.txt");

        /// <summary>
        /// The resource names are string constants holding the underscored class name, so renaming
        /// the class must be matched in those names and in the embedded files.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(X11_distribute_modifications_variant).Assembly.GetManifestResourceStream(resourceName);
            // A missing file gives empty text.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Returns the full text.
            return reader.ReadToEnd();
        }
    }
}
