/*
 * Gives one license's constant metadata, all three flags false, and fetches its body text and
 * template from embedded resources whenever either property is read.
 */
namespace Spdx.Licenses.Licenses
{
    public class C_UDA_1_0 : ILicense
    {
        public string Id => "C-UDA-1.0";

        public string Name => "Computational Use of Data Agreement v1.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// The resource names follow the namespace, the class name and a fixed suffix; changing one
        /// without renaming the embedded file makes this property return an empty string.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.C_UDA_1_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.C_UDA_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(C_UDA_1_0).Assembly.GetManifestResourceStream(resourceName))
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
