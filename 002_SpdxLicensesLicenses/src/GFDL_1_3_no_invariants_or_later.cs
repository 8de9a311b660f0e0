/*
 * Implements ILicense for GFDL-1.3-no-invariants-or-later with a constant identifier and display
 * name and no flag set. Both text properties are backed by resources embedded in this class's
 * assembly.
 */
namespace Spdx.Licenses.Licenses
{
    public class GFDL_1_3_no_invariants_or_later : ILicense
    {
        public string Id => "GFDL-1.3-no-invariants-or-later";

        public string Name => "GNU Free Documentation License v1.3 or later - no invariants";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.GFDL_1_3_no_invariants_or_later.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.GFDL_1_3_no_invariants_or_later.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(GFDL_1_3_no_invariants_or_later).Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream means no manifest resource has this exact name, as happens after
                // renaming the class or a .txt file; an empty string is returned instead.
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
