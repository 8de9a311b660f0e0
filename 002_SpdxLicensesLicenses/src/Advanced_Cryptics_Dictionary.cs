/*
 * Implements ILicense for one license. Id, Name and three flags return constants. LicenseText and
 * StandardLicenseTemplate each open an embedded resource of this assembly and read it to the end
 * on every call, caching nothing.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class Advanced_Cryptics_Dictionary : ILicense
    {
        public string Id { get { return "Advanced-Cryptics-Dictionary"; } }
        public string Name { get { return "Advanced Cryptics Dictionary License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The name uses the class name Advanced_Cryptics_Dictionary, with underscores where the Id
        /// Advanced-Cryptics-Dictionary has hyphens. The embedded resource must carry exactly that
        /// name, or an empty string is returned.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.Advanced_Cryptics_Dictionary.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.Advanced_Cryptics_Dictionary.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(Advanced_Cryptics_Dictionary).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream returns null when no resource has this name, so a
                // missing file becomes String.Empty, not an exception.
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
