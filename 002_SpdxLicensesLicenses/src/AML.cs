/*
 * Maps one license onto ILicense. Id, Name and the flags are constants. Both text properties load
 * an embedded resource from this assembly in full on every call.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AML : ILicense
    {
        public string Id { get { return "AML"; } }
        public string Name { get { return "Apple MIT License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The name is the namespace, the class name AML and a file name. If the embedded resource
        /// is named otherwise, an empty string is returned.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AML.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AML.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AML).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream means the resource is missing, and String.Empty is returned
                // instead of an exception.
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
