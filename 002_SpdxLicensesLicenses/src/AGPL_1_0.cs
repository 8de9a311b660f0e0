/*
 * Maps one license onto ILicense. Id, Name and the flags are constant. IsDeprecated is true here,
 * and both text properties reread embedded resources on every call.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AGPL_1_0 : ILicense
    {
        public string Id { get { return "AGPL-1.0"; } }
        public string Name { get { return "Affero General Public License v1.0"; } }
        public bool IsDeprecated { get { return true; } }
        public bool IsFsfLibre { get { return true; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The path uses the class name AGPL_1_0, not the Id AGPL-1.0. A mismatch with the embedded
        /// resource's name returns an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AGPL_1_0.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AGPL_1_0.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AGPL_1_0).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream yields null for an unknown name, and that case becomes
                // String.Empty instead of throwing.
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
