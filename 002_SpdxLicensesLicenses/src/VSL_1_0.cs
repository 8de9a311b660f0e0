namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// VSL-1.0 - Vovida Software License v1.0
    /// </summary>
    public class VSL_1_0 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "VSL-1.0";

        /// <inheritdoc/>
        public string Name => "Vovida Software License v1.0";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => true;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.VSL_1_0.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.VSL_1_0.StandardLicenseTemplate.txt");

        /// <summary>
        /// Each call opens a fresh stream from this class's assembly, and nothing is kept between
        /// calls.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(VSL_1_0).Assembly.GetManifestResourceStream(resourceName);
            // A missing resource gives an empty string, so callers cannot tell it apart from an
            // empty file.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // The stream is decoded with StreamReader's default encoding and disposed on return.
            return reader.ReadToEnd();
        }
    }
}
