namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// w3m - w3m License
    /// </summary>
    public class w3m : ILicense
    {
        /// <inheritdoc/>
        public string Id => "w3m";

        /// <inheritdoc/>
        public string Name => "w3m License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.w3m.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.w3m.StandardLicenseTemplate.txt");

        /// <summary>
        /// Uses the assembly that defines this class.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(w3m).Assembly.GetManifestResourceStream(resourceName);
            // Avoids passing null to StreamReader.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Returns the whole decoded text.
            return reader.ReadToEnd();
        }
    }
}
