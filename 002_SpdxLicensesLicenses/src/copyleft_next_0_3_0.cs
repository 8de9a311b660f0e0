/*
 * Exposes one license's fixed identifier, name and flags and loads its text and standard template
 * from embedded resources each time either property is read.
 */
namespace Spdx.Licenses.Licenses
{
    public class copyleft_next_0_3_0 : ILicense
    {
        public string Id => "copyleft-next-0.3.0";

        public string Name => "copyleft-next 0.3.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// The resource name uses underscores where the identifier has dots and hyphens, matching
        /// the class name rather than the Id value.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.copyleft_next_0_3_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.copyleft_next_0_3_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(copyleft_next_0_3_0).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var streamReader = new System.IO.StreamReader(stream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
