/*
 * Models the SGP4 permission notice as an ILicense. The Id, name and flags are literals, and the
 * two text properties delegate to ReadResource, which reads an embedded manifest resource.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SGP4 : ILicense
    {
        public string Id =>"SGP4";
        public string Name =>"SGP4 Permission Notice";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Each read repeats the lookup and decoding, so every access builds a new string from the
        /// resource.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SGP4.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SGP4.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SGP4).Assembly.GetManifestResourceStream(resourceName))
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
