/*
 * Holds constant metadata for one license and reads its text and template from resources embedded
 * in this assembly, returning an empty string for any that cannot be found.
 */
namespace Spdx.Licenses.Licenses
{
    public class copyleft_next_0_3_1 : ILicense
    {
        public string Id => "copyleft-next-0.3.1";

        public string Name => "copyleft-next 0.3.1";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.copyleft_next_0_3_1.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.copyleft_next_0_3_1.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // Each class carries its own copy of this helper bound to its own type, so the lookup
            // does not depend on another license class.
            using (var stream = typeof(copyleft_next_0_3_1).Assembly.GetManifestResourceStream(resourceName))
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
