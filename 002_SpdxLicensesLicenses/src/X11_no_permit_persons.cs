namespace Spdx.Licenses.Licenses
{
    using System.IO;

    /// <summary>
    /// X11-no-permit-persons - X11 no permit persons clause
    /// </summary>
    public class X11_no_permit_persons : ILicense
    {
        /// <inheritdoc/>
        public string Id => "X11-no-permit-persons";

        /// <inheritdoc/>
        public string Name => "X11 no permit persons clause";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => false;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.X11_no_permit_persons.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.X11_no_permit_persons.StandardLicenseTemplate.txt");

        /// <summary>
        /// Loads from the defining assembly by its exact manifest name.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(X11_no_permit_persons).Assembly.GetManifestResourceStream(resourceName);
            // Returns empty instead of failing when the name matches no resource.
            if (stream == null)
                return string.Empty;
            using StreamReader reader = new StreamReader(stream);
            // Reads everything left in the stream, and disposal happens on exit.
            return reader.ReadToEnd();
        }
    }
}
