/*
 * Exposes one license via ILicense. Id, Name and three flags are fixed. LicenseText and
 * StandardLicenseTemplate reread embedded resource text on each call, with no caching.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AGPL_3_0_only : ILicense
    {
        public string Id { get { return "AGPL-3.0-only"; } }
        public string Name { get { return "GNU Affero General Public License v3.0 only"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return true; } }
        public bool IsOsiApproved { get { return true; } }
        /// <summary>
        /// The path is built from the class name AGPL_3_0_only, while the Id is AGPL-3.0-only. A
        /// mismatch with the embedded resource's name returns an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AGPL_3_0_only.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AGPL_3_0_only.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AGPL_3_0_only).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // When the resource name is unknown the stream is null, and the method returns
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
