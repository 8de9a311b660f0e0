/*
 * Implements ILicense for one license. Id, Name and the three flags return constants. Both text
 * properties open an embedded resource and read it in full on every access.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AFL_1_1 : ILicense
    {
        public string Id { get { return "AFL-1.1"; } }
        public string Name { get { return "Academic Free License v1.1"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return true; } }
        public bool IsOsiApproved { get { return true; } }
        /// <summary>
        /// The resource path uses the class name AFL_1_1, not the Id AFL-1.1. Any mismatch with the
        /// embedded name turns this into an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AFL_1_1.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AFL_1_1.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AFL_1_1).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream returns null when the name is unknown, and that is
                // mapped to String.Empty.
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
