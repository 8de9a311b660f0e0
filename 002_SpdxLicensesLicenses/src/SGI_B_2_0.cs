/*
 * Supplies ILicense data for SGI-B-2.0, which is flagged FSF-libre but not OSI-approved. The
 * license text and template come from embedded resources that ReadResource looks up by their full
 * manifest name.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SGI_B_2_0 : ILicense
    {
        public string Id =>"SGI-B-2.0";
        public string Name =>"SGI Free Software License B v2.0";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => false;
        /// <summary>
        /// The resource name is a fixed literal that must match the manifest name exactly. A
        /// mismatch raises no error and only yields an empty string.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SGI_B_2_0.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SGI_B_2_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SGI_B_2_0).Assembly.GetManifestResourceStream(resourceName))
            {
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
