/*
 * Describes GFDL-1.3-invariants-only with a constant identifier and display name and all three
 * flags false. Its license text and standard template are read from embedded resources by exact
 * name.
 */
namespace Spdx.Licenses.Licenses
{
    public class GFDL_1_3_invariants_only : ILicense
    {
        public string Id => "GFDL-1.3-invariants-only";

        public string Name => "GNU Free Documentation License v1.3 only - invariants";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.GFDL_1_3_invariants_only.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.GFDL_1_3_invariants_only.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(GFDL_1_3_invariants_only).Assembly.GetManifestResourceStream(resourceName))
            {
                // An unknown resource name gives a null stream, and the method then returns an
                // empty string, so callers never see null from these properties.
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
