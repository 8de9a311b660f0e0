namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// WTFPL - Do What The F*ck You Want To Public License
    /// </summary>
    public class WTFPL : ILicense
    {
        /// <inheritdoc/>
        public string Id => "WTFPL";

        /// <inheritdoc/>
        public string Name => "Do What The F*ck You Want To Public License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => true;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.WTFPL.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.WTFPL.StandardLicenseTemplate.txt");

        /// <summary>
        /// Bound to typeof(WTFPL).Assembly, so moving the resources to another assembly makes both
        /// properties return empty.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(WTFPL).Assembly.GetManifestResourceStream(resourceName);
            // Handles the missing-resource case without throwing.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Reads every remaining character as one string.
            return reader.ReadToEnd();
        }
    }
}
