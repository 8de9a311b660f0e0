using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class NCGL_UK_2_0 : Spdx.Licenses.ILicense
    {
        /// <summary>
        /// NCGL-UK-2.0 maps to the NCGL_UK_2_0 prefix used in both resource names.
        /// </summary>
        public string Id => "NCGL-UK-2.0";

        public string Name => "Non-Commercial Government Licence";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// The text is re-read from the assembly on every access, so a caller needing it repeatedly
        /// can keep the result.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NCGL_UK_2_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NCGL_UK_2_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(NCGL_UK_2_0).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
