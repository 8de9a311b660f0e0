/*
 * Exposes one license through ILicense. Id, Name and the flags are constants. Both text properties
 * read a whole embedded resource anew each time they are called.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AFL_2_1 : ILicense
    {
        public string Id { get { return "AFL-2.1"; } }
        public string Name { get { return "Academic Free License v2.1"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return true; } }
        public bool IsOsiApproved { get { return true; } }
        /// <summary>
        /// The path follows the class name AFL_2_1, while the Id is AFL-2.1. A name that matches no
        /// embedded resource makes this return an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AFL_2_1.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AFL_2_1.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AFL_2_1).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream returns null for an unknown name, and this check turns
                // that into String.Empty instead of an exception.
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
