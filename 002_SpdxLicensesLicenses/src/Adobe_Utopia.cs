/*
 * Implements ILicense for one license. Id, Name and the flags are constants. Both text properties
 * load embedded resource text from this assembly on every access, with no caching.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class Adobe_Utopia : ILicense
    {
        public string Id { get { return "Adobe-Utopia"; } }
        public string Name { get { return "Adobe Utopia Font License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The path uses the class name Adobe_Utopia, while the Id is Adobe-Utopia. If no embedded
        /// resource matches exactly, the property returns an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.Adobe_Utopia.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.Adobe_Utopia.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(Adobe_Utopia).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // An unknown resource name yields a null stream, and the method returns
                // String.Empty rather than throwing.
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
