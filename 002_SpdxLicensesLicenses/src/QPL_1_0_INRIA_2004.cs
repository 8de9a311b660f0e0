/*
 * Gives constant identifier, name and flags for one license variant. Its text and template are
 * read from embedded resources, looked up by exact manifest name.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class QPL_1_0_INRIA_2004 : ILicense
    {
        public string Id => "QPL-1.0-INRIA-2004";
        public string Name => "Q Public License 1.0 - INRIA 2004 variant";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Each access reopens the resource, because the getter keeps no copy.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.QPL_1_0_INRIA_2004.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.QPL_1_0_INRIA_2004.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(QPL_1_0_INRIA_2004).Assembly.GetManifestResourceStream(resourceName);
            // If the name is not found, GetManifestResourceStream yields null and an empty string
            // is returned.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
