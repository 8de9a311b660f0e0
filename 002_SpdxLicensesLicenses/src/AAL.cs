/*
 * Presents one license through ILicense. Id, Name and the flags are constants. Both text
 * properties reread an embedded resource on every access, with no caching.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AAL : ILicense
    {
        public string Id { get { return "AAL"; } }
        public string Name { get { return "Attribution Assurance License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return true; } }
        /// <summary>
        /// The resource name is the namespace, the class name and a file name. If it differs in any
        /// way from the embedded resource's name, the property returns an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AAL.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AAL.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AAL).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream gives null for an unknown name, so a missing resource
                // yields String.Empty, not an exception.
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
