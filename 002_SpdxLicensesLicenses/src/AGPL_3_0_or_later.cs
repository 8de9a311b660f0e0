/*
 * Implements ILicense for one license. Id, Name and the three flags are constants. Both text
 * properties load an embedded resource from this assembly in full on every access.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AGPL_3_0_or_later : ILicense
    {
        public string Id { get { return "AGPL-3.0-or-later"; } }
        public string Name { get { return "GNU Affero General Public License v3.0 or later"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return true; } }
        public bool IsOsiApproved { get { return true; } }
        /// <summary>
        /// The resource name uses the class name AGPL_3_0_or_later, whereas the Id is
        /// AGPL-3.0-or-later. The embedded resource must bear exactly that name, or an empty string
        /// is returned.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AGPL_3_0_or_later.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AGPL_3_0_or_later.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AGPL_3_0_or_later).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream signals that no resource has this name, so an empty string is
                // returned.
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
