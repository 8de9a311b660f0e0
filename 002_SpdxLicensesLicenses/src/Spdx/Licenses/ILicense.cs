namespace Spdx.Licenses
{
    /// <summary>
    /// An SPDX license: its id, name, flags and texts.
    /// </summary>
    public interface ILicense
    {
        /// <summary>
        /// The SPDX license id, e.g. "MIT".
        /// </summary>
        string Id { get; }

        /// <summary>
        /// The full name of the license.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Whether the SPDX License List marks the id as deprecated.
        /// </summary>
        bool IsDeprecated { get; }

        /// <summary>
        /// Whether the FSF marks the license as libre.
        /// </summary>
        bool IsFsfLibre { get; }

        /// <summary>
        /// Whether the OSI approved the license.
        /// </summary>
        bool IsOsiApproved { get; }

        /// <summary>
        /// The license text, or an empty string where none is embedded.
        /// </summary>
        string LicenseText { get; }

        /// <summary>
        /// The SPDX standard license template, or an empty string where none is embedded.
        /// </summary>
        string StandardLicenseTemplate { get; }
    }
}
