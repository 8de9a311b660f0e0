/*
 * Implements ILicense for one license with constant metadata and reads its text and template from
 * embedded resources via a private static helper.
 */
namespace Spdx.Licenses.Licenses
{
    public class DOC : ILicense
    {
        public string Id => "DOC";

        public string Name => "DOC License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.DOC.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.DOC.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // The assembly is taken from this class's type, not the caller's, so the resources
            // must live alongside this class to be found.
            using (var stream = typeof(DOC).Assembly.GetManifestResourceStream(resourceName))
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
