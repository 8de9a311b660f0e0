/*
 * Maps one license onto ILicense. Id, Name and three flags are constants. LicenseText and
 * StandardLicenseTemplate read embedded resources of this assembly on every access, without
 * caching.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AFL_3_0 : ILicense
    {
        public string Id { get { return "AFL-3.0"; } }
        public string Name { get { return "Academic Free License v3.0"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return true; } }
        public bool IsOsiApproved { get { return true; } }
        /// <summary>
        /// The resource name is built from the class name AFL_3_0, not from the Id AFL-3.0. The
        /// embedded resource must use exactly that name, or an empty string is returned.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AFL_3_0.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AFL_3_0.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AFL_3_0).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream means the name matched no resource, so an empty string is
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
