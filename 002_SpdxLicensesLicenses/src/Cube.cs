/*
 * Returns constant metadata for one license and loads its text and template from embedded
 * resources, yielding an empty string when a resource is missing.
 */
namespace Spdx.Licenses.Licenses
{
    public class Cube : ILicense
    {
        public string Id => "Cube";

        public string Name => "Cube License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Cube.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Cube.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Cube).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var streamReader = new System.IO.StreamReader(stream))
                {
                    // The whole resource is read into memory and returned; the using blocks then
                    // close the reader and the underlying stream.
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
