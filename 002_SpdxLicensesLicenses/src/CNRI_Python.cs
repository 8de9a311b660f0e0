/*
 * Serves one license's constant metadata plus its text and template, which are read from embedded
 * resources of this assembly on every property access.
 */
namespace Spdx.Licenses.Licenses
{
    public class CNRI_Python : ILicense
    {
        public string Id => "CNRI-Python";

        public string Name => "CNRI Python License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CNRI_Python.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CNRI_Python.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(CNRI_Python).Assembly.GetManifestResourceStream(resourceName))
            {
                // A resource name without an exact, case-sensitive match gives a null stream, so
                // the text property returns an empty string rather than throwing.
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
