/*
 * Supplies the fixed identifier, name and all-false flags of GFDL-1.2-invariants-or-later. Its
 * license text and standard template are read from resources in the same assembly as this class.
 */
namespace Spdx.Licenses.Licenses
{
    public class GFDL_1_2_invariants_or_later : ILicense
    {
        public string Id => "GFDL-1.2-invariants-or-later";

        public string Name => "GNU Free Documentation License v1.2 or later - invariants";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.GFDL_1_2_invariants_or_later.LicenseText.txt");

        /// <summary>
        /// Each access calls ReadResource afresh; the name joins namespace, class name and file
        /// name, and it must match the manifest exactly or the template comes back empty.
        /// </summary>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.GFDL_1_2_invariants_or_later.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(GFDL_1_2_invariants_or_later).Assembly.GetManifestResourceStream(resourceName))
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
