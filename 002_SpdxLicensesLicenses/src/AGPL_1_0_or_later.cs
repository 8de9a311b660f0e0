/*
 * Represents one license as an ILicense. Id, Name and the three flags are constants. LicenseText
 * and StandardLicenseTemplate read embedded resources from this assembly every time they are
 * called.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AGPL_1_0_or_later : ILicense
    {
        public string Id { get { return "AGPL-1.0-or-later"; } }
        public string Name { get { return "Affero General Public License v1.0 or later"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The path uses the class name AGPL_1_0_or_later, with underscores where the Id
        /// AGPL-1.0-or-later has dots and hyphens. The embedded resource must match that name
        /// exactly, or the result is empty.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AGPL_1_0_or_later.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AGPL_1_0_or_later.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AGPL_1_0_or_later).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream from GetManifestResourceStream means no such resource, so
                // String.Empty is returned.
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
