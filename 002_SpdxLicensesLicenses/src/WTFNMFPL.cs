namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// WTFNMFPL - Do What The F*ck You Want To But It's Not My Fault Public License
    /// </summary>
    public class WTFNMFPL : ILicense
    {
        /// <inheritdoc/>
        public string Id => "WTFNMFPL";

        /// <inheritdoc/>
        public string Name => "Do What The F*ck You Want To But It's Not My Fault Public License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.WTFNMFPL.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.WTFNMFPL.StandardLicenseTemplate.txt");

        /// <summary>
        /// Reads the embedded resource named by the getters from the assembly holding WTFNMFPL. The
        /// match is case-sensitive and includes the namespace prefix, and no result is kept between
        /// calls.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(WTFNMFPL).Assembly.GetManifestResourceStream(resourceName);
            // When the resource is missing, the method returns an empty string instead of
            // throwing.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Reads the full text. The reader and the stream are disposed on return.
            return reader.ReadToEnd();
        }
    }
}
