namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// VOSTROM - VOSTROM Public License for Open Source
    /// </summary>
    public class VOSTROM : ILicense
    {
        /// <inheritdoc/>
        public string Id => "VOSTROM";

        /// <inheritdoc/>
        public string Name => "VOSTROM Public License for Open Source";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.VOSTROM.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.VOSTROM.StandardLicenseTemplate.txt");

        /// <summary>
        /// Looks only in the assembly that holds this class, so the text files must be embedded
        /// there under exactly these names.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(VOSTROM).Assembly.GetManifestResourceStream(resourceName);
            // An unknown name gives null, and returning empty here keeps StreamReader from
            // throwing.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Returns the whole text as one string, and both using declarations dispose on return.
            return reader.ReadToEnd();
        }
    }
}
