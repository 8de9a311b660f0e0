namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// W3C-20150513 - W3C Software Notice and Document License (2015-05-13)
    /// </summary>
    public class W3C_20150513 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "W3C-20150513";

        /// <inheritdoc/>
        public string Name => "W3C Software Notice and Document License (2015-05-13)";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => true;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.W3C_20150513.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.W3C_20150513.StandardLicenseTemplate.txt");

        /// <summary>
        /// The name must match the embedded file's manifest name exactly: the namespace, the class
        /// name W3C_20150513, the property name and ".txt".
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(W3C_20150513).Assembly.GetManifestResourceStream(resourceName);
            // A null stream gives an empty string back.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Returns the full text, and stream and reader are disposed on return.
            return reader.ReadToEnd();
        }
    }
}
