using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SGI_B_1_0 : ILicense
    {
        public string Id =>"SGI-B-1.0";
        public string Name =>"SGI Free Software License B v1.0";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SGI_B_1_0.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SGI_B_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SGI_B_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream returns null when no resource has this exact name, so
                // a mismatched name gives an empty string instead of an exception.
                if (stream == null)
                {
                    return string.Empty;
                }
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
