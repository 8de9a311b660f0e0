/*
 * Provides the NAIST-2003 license metadata as fixed values. The license text and template are read
 * from embedded resources whenever those properties are accessed.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class NAIST_2003 : Spdx.Licenses.ILicense
    {
        /// <summary>
        /// The identifier uses a hyphen where the class and resource names use an underscore.
        /// </summary>
        public string Id => "NAIST-2003";

        public string Name => "Nara Institute of Science and Technology License (2003)";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NAIST_2003.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NAIST_2003.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(NAIST_2003).Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream returns null for an unknown name, and this branch
                // turns that into an empty string instead of throwing.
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
