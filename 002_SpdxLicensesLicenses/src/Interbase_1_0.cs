/*
 * Defines the Interbase Public License v1.0 entry, with constant Id, Name and flags and with
 * LicenseText and StandardLicenseTemplate fetched from this assembly's manifest resources on
 * demand.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Interbase Public License v1.0
    /// Identifier: Interbase-1.0
    /// </summary>
    public class Interbase_1_0 : ILicense
    {
        public string Id => "Interbase-1.0";

        public string Name => "Interbase Public License v1.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// Id "Interbase-1.0" maps to the Interbase_1_0 resource prefix; each property get performs
        /// a fresh resource read, so a caller needing the text repeatedly can keep the returned
        /// string.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Interbase_1_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Interbase_1_0.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Interbase_1_0).Assembly.GetManifestResourceStream(resourceName))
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
