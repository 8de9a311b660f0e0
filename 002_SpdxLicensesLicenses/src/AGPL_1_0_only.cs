/*
 * Represents one license as an ILicense. Id, Name and the flags are fixed values. Both text
 * properties load an embedded resource fully on each access and cache nothing.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AGPL_1_0_only : ILicense
    {
        public string Id { get { return "AGPL-1.0-only"; } }
        public string Name { get { return "Affero General Public License v1.0 only"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The resource name takes the class name AGPL_1_0_only, while the Id is AGPL-1.0-only. If
        /// the embedded resource is named differently, an empty string comes back.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AGPL_1_0_only.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AGPL_1_0_only.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AGPL_1_0_only).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // An unknown resource name gives a null stream, returned here as String.Empty.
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
