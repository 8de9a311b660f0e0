/*
 * Describes GFDL-1.2-no-invariants-only with constant metadata and none of the three flags set.
 * The license text and template are loaded from embedded text resources when asked.
 */
namespace Spdx.Licenses.Licenses
{
    public class GFDL_1_2_no_invariants_only : ILicense
    {
        public string Id => "GFDL-1.2-no-invariants-only";

        public string Name => "GNU Free Documentation License v1.2 only - no invariants";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.GFDL_1_2_no_invariants_only.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.GFDL_1_2_no_invariants_only.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(GFDL_1_2_no_invariants_only).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                    return string.Empty;
                // Without an encoding argument the reader decodes UTF-8 and detects a byte order
                // mark; the using blocks dispose both the reader and the stream.
                using (var reader = new System.IO.StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
