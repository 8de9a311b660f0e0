/*
 * Presents one license through ILicense. Id, Name and the three flags are constants. LicenseText
 * and StandardLicenseTemplate reread an embedded resource each time they are accessed.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AMD_newlib : ILicense
    {
        public string Id { get { return "AMD-newlib"; } }
        public string Name { get { return "AMD newlib License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The resource path uses the class name AMD_newlib, not the Id AMD-newlib. A name that
        /// matches no embedded resource makes this property return an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AMD_newlib.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AMD_newlib.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AMD_newlib).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream returns null when nothing has this name, so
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
