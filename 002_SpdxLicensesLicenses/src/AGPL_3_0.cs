/*
 * Exposes one license via ILicense. Id, Name and the flags are constants, and IsDeprecated returns
 * true. Both text properties read an embedded resource anew on every access.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AGPL_3_0 : ILicense
    {
        public string Id { get { return "AGPL-3.0"; } }
        public string Name { get { return "GNU Affero General Public License v3.0"; } }
        public bool IsDeprecated { get { return true; } }
        public bool IsFsfLibre { get { return true; } }
        public bool IsOsiApproved { get { return true; } }
        /// <summary>
        /// The resource name uses the class name AGPL_3_0, not the Id AGPL-3.0. If no embedded
        /// resource carries exactly this name, the property yields an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AGPL_3_0.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AGPL_3_0.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AGPL_3_0).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream returns null for an unknown name, which is turned into
                // String.Empty here.
                if (stream == null)
                {
                    return String.Empty;
                }
                using (var reader = new System.IO.StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
