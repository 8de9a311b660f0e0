/*
 * Describes one license with constant metadata and pulls the license body and its matching
 * template out of assembly-embedded text files whenever those properties are read.
 */
namespace Spdx.Licenses.Licenses
{
    public class COIL_1_0 : ILicense
    {
        public string Id => "COIL-1.0";

        public string Name => "Copyfree Open Innovation License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.COIL_1_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.COIL_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(COIL_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                // The reader decodes the bytes with StreamReader's default UTF-8, switching only
                // if a byte order mark says otherwise; the using blocks close both reader and
                // stream afterwards.
                using (var streamReader = new System.IO.StreamReader(stream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
