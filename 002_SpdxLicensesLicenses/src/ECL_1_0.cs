/*
 * Implements ILicense for one license, here with OSI approval set true. The text properties call
 * ReadResource on every access, so each read opens and decodes an embedded resource again.
 */
namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Educational Community License v1.0.
    /// SPDX ID: ECL-1.0
    /// </summary>
    public class ECL_1_0 : ILicense
    {
        /// <inheritdoc/>
        public string Id => "ECL-1.0";

        /// <inheritdoc/>
        public string Name => "Educational Community License v1.0";

        /// <inheritdoc/>
        public bool IsDeprecated => false;

        /// <inheritdoc/>
        public bool IsFsfLibre => false;

        /// <inheritdoc/>
        public bool IsOsiApproved => true;

        /// <inheritdoc/>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.ECL_1_0.LicenseText.txt");

        /// <inheritdoc/>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.ECL_1_0.StandardLicenseTemplate.txt");

        /// <summary>
        /// Looks the name up in the assembly that holds ECL_1_0; the name must equal the manifest
        /// resource name, including case.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(ECL_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream means no such resource, and the method answers with an empty
                // string instead of an exception.
                if (stream == null)
                {
                    return string.Empty;
                }
                using (var reader = new System.IO.StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
