/*
 * Supplies fixed identifier, name and flags for one license and reads its text and template from
 * this assembly's embedded resources whenever they are requested.
 */
namespace Spdx.Licenses.Licenses
{
    public class cve_tou : ILicense
    {
        public string Id => "cve-tou";

        public string Name => "Common Vulnerability Enumeration ToU License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// The name is built from the namespace, the class name and a file name; the embedded file
        /// must carry exactly this name for the text to load.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.cve_tou.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.cve_tou.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(cve_tou).Assembly.GetManifestResourceStream(resourceName))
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
