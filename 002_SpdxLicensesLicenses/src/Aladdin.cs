/*
 * Presents one license through ILicense. Id, Name and three flags are constants. LicenseText and
 * StandardLicenseTemplate read a whole embedded resource freshly every time they are called.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class Aladdin : ILicense
    {
        public string Id { get { return "Aladdin"; } }
        public string Name { get { return "Aladdin Free Public License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The path is the namespace, the class name Aladdin and a file name. If the embedded
        /// resource is named any other way, this property returns an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.Aladdin.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.Aladdin.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(Aladdin).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream means no resource has the given name, so String.Empty is returned
                // rather than an exception.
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
