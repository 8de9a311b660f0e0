/*
 * Gives the Japan Network Information Center License as an ILicense. It pairs a fixed identifier,
 * name and flags with resource-backed text that is reloaded whenever LicenseText or
 * StandardLicenseTemplate is read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Japan Network Information Center License
    /// Identifier: JPNIC
    /// </summary>
    public class JPNIC : ILicense
    {
        public string Id => "JPNIC";

        public string Name => "Japan Network Information Center License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.JPNIC.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.JPNIC.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            // GetManifestResourceStream returns null for an unknown name; the using statement
            // tolerates null, and the check below maps it to an empty string.
            using (var stream = typeof(JPNIC).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
