/*
 * Holds constant metadata for GFDL-1.2, flagged deprecated and FSF libre but not OSI approved. Its
 * license text and template are served from resources embedded alongside the class.
 */
namespace Spdx.Licenses.Licenses
{
    public class GFDL_1_2 : ILicense
    {
        public string Id => "GFDL-1.2";

        public string Name => "GNU Free Documentation License v1.2";

        public bool IsDeprecated => true;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.GFDL_1_2.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.GFDL_1_2.StandardLicenseTemplate.txt");

        /// <summary>
        /// Reads one embedded resource to the end on each call; results are not cached, so repeated
        /// property reads repeat the work.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(GFDL_1_2).Assembly.GetManifestResourceStream(resourceName))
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
