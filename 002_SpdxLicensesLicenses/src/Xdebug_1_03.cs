namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// Xdebug-1.03 - Xdebug License v 1.03
    /// </summary>
    public class Xdebug_1_03 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "Xdebug-1.03";

        /// <inheritdoc/>
        public string Name => "Xdebug License v 1.03";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Xdebug_1_03.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Xdebug_1_03.StandardLicenseTemplate.txt");

        /// <summary>
        /// Resolves names against the defining assembly.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(Xdebug_1_03).Assembly.GetManifestResourceStream(resourceName);
            // Guards against a missing resource.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Returns the full text, then disposal follows.
            return reader.ReadToEnd();
        }
    }
}
