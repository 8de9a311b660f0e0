/*
 * Supplies fixed metadata for one license and reads its text and template from embedded resources
 * on demand, giving an empty string when one is absent.
 */
namespace Spdx.Licenses.Licenses
{
    public class CPAL_1_0 : ILicense
    {
        public string Id => "CPAL-1.0";

        public string Name => "Common Public Attribution License 1.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => true;

        /// <summary>
        /// No caching: every get repeats the resource lookup and a full read, so callers that use
        /// the text often may keep their own copy.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CPAL_1_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CPAL_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(CPAL_1_0).Assembly.GetManifestResourceStream(resourceName))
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
