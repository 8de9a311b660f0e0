/*
 * Implements ILicense with hard-coded identifier, name and flags, while LicenseText and
 * StandardLicenseTemplate both route through one private helper that reads an embedded resource by
 * name.
 */
namespace Spdx.Licenses.Licenses
{
    public class Cornell_Lossless_JPEG : ILicense
    {
        public string Id => "Cornell-Lossless-JPEG";

        public string Name => "Cornell Lossless JPEG License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Cornell_Lossless_JPEG.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Cornell_Lossless_JPEG.StandardLicenseTemplate.txt");

        /// <summary>
        /// Static because it needs no instance state; it looks up the name in this class's
        /// assembly, returns empty on a null stream and otherwise the full decoded text.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Cornell_Lossless_JPEG).Assembly.GetManifestResourceStream(resourceName))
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
