/*
 * Represents the Lesser General Public License For Linguistic Resources as an ILicense. It has a
 * hard-coded identifier, name and flags, plus a license text and template read from embedded
 * resources whenever they are requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Lesser General Public License For Linguistic Resources
    /// Identifier: LGPLLR
    /// </summary>
    public class LGPLLR : ILicense
    {
        public string Id => "LGPLLR";

        public string Name => "Lesser General Public License For Linguistic Resources";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// Each resource name is the namespace, the class-name prefix LGPLLR and a fixed suffix; a
        /// mismatch with the embedded name shows up only as empty text.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LGPLLR.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LGPLLR.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(LGPLLR).Assembly.GetManifestResourceStream(resourceName))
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
