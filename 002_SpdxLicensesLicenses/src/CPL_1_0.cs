/*
 * Maps one license to constant identifier, name and flag values; its long texts are not held in
 * code but fetched from embedded resources through the private reader.
 */
namespace Spdx.Licenses.Licenses
{
    public class CPL_1_0 : ILicense
    {
        public string Id => "CPL-1.0";

        public string Name => "Common Public License 1.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CPL_1_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CPL_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // typeof(CPL_1_0).Assembly ties the lookup to the assembly containing this class,
            // whichever assembly calls the property, so resources placed in another assembly come
            // back as empty strings.
            using (var stream = typeof(CPL_1_0).Assembly.GetManifestResourceStream(resourceName))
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
