/*
 * Implements ILicense for one license with constant values and pulls the license text and template
 * from embedded resources on every access.
 */
namespace Spdx.Licenses.Licenses
{
    public class curl : ILicense
    {
        public string Id => "curl";

        public string Name => "curl License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.curl.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.curl.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(curl).Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream means the named resource is not embedded; the empty string
                // returned keeps property access from throwing in that case.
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
