namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// xkeyboard-config-Zinoviev - xkeyboard-config Zinoviev License
    /// </summary>
    public class xkeyboard_config_Zinoviev : ILicense
    {
        /// <inheritdoc/>
        public string Id => "xkeyboard-config-Zinoviev";

        /// <inheritdoc/>
        public string Name => "xkeyboard-config Zinoviev License";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.xkeyboard_config_Zinoviev.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.xkeyboard_config_Zinoviev.StandardLicenseTemplate.txt");

        /// <summary>
        /// The name must match the embedded resource exactly, including the underscored class part.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(xkeyboard_config_Zinoviev).Assembly.GetManifestResourceStream(resourceName);
            // Null from the lookup becomes empty text.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Reads everything, and both usings dispose on return.
            return reader.ReadToEnd();
        }
    }
}
