/*
 * Gives the constant metadata of GFDL-1.1-only, which is FSF libre but neither deprecated nor OSI
 * approved. Its text and template are loaded from embedded resources.
 */
namespace Spdx.Licenses.Licenses
{
    public class GFDL_1_1_only : ILicense
    {
        public string Id => "GFDL-1.1-only";

        public string Name => "GNU Free Documentation License v1.1 only";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.GFDL_1_1_only.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.GFDL_1_1_only.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(GFDL_1_1_only).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                    return string.Empty;
                // StreamReader with no encoding argument reads UTF-8 and honours a byte order
                // mark, and ReadToEnd then returns the whole resource as one string.
                using (var reader = new System.IO.StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
