/*
 * Holds one license's metadata as constants and loads its text and standard template lazily from
 * embedded resources, each access being an independent open, read and dispose.
 */
namespace Spdx.Licenses.Licenses
{
    public class CPOL_1_02 : ILicense
    {
        public string Id => "CPOL-1.02";

        public string Name => "Code Project Open License 1.02";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CPOL_1_02.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CPOL_1_02.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(CPOL_1_02).Assembly.GetManifestResourceStream(resourceName))
            {
                // Checking for null before building the reader keeps a missing resource from
                // reaching the StreamReader constructor, which rejects a null stream.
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
