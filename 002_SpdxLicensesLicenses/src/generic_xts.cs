/*
 * Describes generic-xts through ILicense: identifier, display name and all-false flags are
 * constants. The license text and template come from embedded resources.
 */
namespace Spdx.Licenses.Licenses
{
    public class generic_xts : ILicense
    {
        public string Id => "generic-xts";

        public string Name => "Generic XTS License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.generic_xts.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.generic_xts.StandardLicenseTemplate.txt");

        /// <summary>
        /// Reads UTF-8 text by default and returns an empty string when no resource has the exact
        /// name, so renaming the class or files empties both text properties without any error.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(generic_xts).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                    return string.Empty;
                using (var reader = new System.IO.StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
