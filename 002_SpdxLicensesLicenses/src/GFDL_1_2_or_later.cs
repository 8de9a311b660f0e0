/*
 * Reports GFDL-1.2-or-later with a constant identifier, name and flags, where only IsFsfLibre is
 * true. The license text and template are read from resources embedded in the assembly.
 */
namespace Spdx.Licenses.Licenses
{
    public class GFDL_1_2_or_later : ILicense
    {
        public string Id => "GFDL-1.2-or-later";

        public string Name => "GNU Free Documentation License v1.2 or later";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.GFDL_1_2_or_later.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.GFDL_1_2_or_later.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(GFDL_1_2_or_later).Assembly.GetManifestResourceStream(resourceName))
            {
                // Null here means the name is absent from the manifest, and the method returns an
                // empty string rather than throwing.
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
