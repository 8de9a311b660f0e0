/*
 * Implements ILicense for one license. Id, Name and flags are constants. LicenseText and
 * StandardLicenseTemplate each read a whole embedded resource anew when called, and nothing is
 * cached.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class ALGLIB_Documentation : ILicense
    {
        public string Id { get { return "ALGLIB-Documentation"; } }
        public string Name { get { return "ALGLIB Documentation License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return true; } }
        /// <summary>
        /// The path is built from the class name ALGLIB_Documentation, with an underscore where the
        /// Id ALGLIB-Documentation has a hyphen. If no embedded resource matches exactly, this
        /// returns an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.ALGLIB_Documentation.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.ALGLIB_Documentation.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(ALGLIB_Documentation).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream gives null for an unknown name, and that becomes
                // String.Empty rather than an exception.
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
