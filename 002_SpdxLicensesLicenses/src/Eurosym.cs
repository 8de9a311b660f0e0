/*
 * Returns fixed metadata for one license whose flags are all false, and reads its text and
 * template from embedded resources whenever either property is read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Eurosym : ILicense
    {
        public string Id => "Eurosym";

        public string Name => "Eurosym License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// The name must match the embedded resource exactly, or the property returns an empty
        /// string.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Eurosym.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Eurosym.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Eurosym).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                // ReadToEnd returns the whole resource as one string.
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
