namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// Vixie-Cron - Vixie Cron License
    /// </summary>
    public class Vixie_Cron : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Vixie-Cron";

        /// <inheritdoc/>
        public string Name => "Vixie Cron License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Vixie_Cron.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Vixie_Cron.StandardLicenseTemplate.txt");

        /// <summary>
        /// Takes the full manifest name: namespace, then class, then property, then ".txt".
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(Vixie_Cron).Assembly.GetManifestResourceStream(resourceName);
            // Null means there is no such resource, and the empty string is returned instead.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Reads to the end, and the reader and stream close as the method exits.
            return reader.ReadToEnd();
        }
    }
}
