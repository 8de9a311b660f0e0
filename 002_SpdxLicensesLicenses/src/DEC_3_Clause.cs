/*
 * Supplies one license's fixed identifier, name and flags and reads its license text and template
 * from embedded resources each time they are asked for.
 */
namespace Spdx.Licenses.Licenses
{
    public class DEC_3_Clause : ILicense
    {
        public string Id => "DEC-3-Clause";

        public string Name => "DEC 3-Clause License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// The string passed here must equal the embedded resource's full manifest name; any
        /// mismatch gives an empty result rather than an error.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.DEC_3_Clause.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.DEC_3_Clause.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(DEC_3_Clause).Assembly.GetManifestResourceStream(resourceName))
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
