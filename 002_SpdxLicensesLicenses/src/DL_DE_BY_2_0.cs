/*
 * Describes one license with constant metadata, including a display name with non-ASCII dash
 * characters, and serves its text and template from embedded resources read on demand.
 */
namespace Spdx.Licenses.Licenses
{
    public class DL_DE_BY_2_0 : ILicense
    {
        public string Id => "DL-DE-BY-2.0";

        /// <summary>
        /// The name holds en dashes, so this source file has to be saved and compiled with an
        /// encoding that keeps them intact.
        /// </summary>
        public string Name => "Data licence Germany – attribution – version 2.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.DL_DE_BY_2_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.DL_DE_BY_2_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(DL_DE_BY_2_0).Assembly.GetManifestResourceStream(resourceName))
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
