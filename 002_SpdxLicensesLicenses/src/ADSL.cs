/*
 * Presents one license through ILicense. Id, Name and the flags are fixed values. LicenseText and
 * StandardLicenseTemplate read their text from this assembly's embedded resources each time they
 * are called.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class ADSL : ILicense
    {
        public string Id { get { return "ADSL"; } }
        public string Name { get { return "Amazon Digital Services License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The name must match the embedded resource exactly, built from the namespace, the class
        /// name ADSL and a file name, or an empty string is returned.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.ADSL.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.ADSL.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(ADSL).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream means no resource has this name, so String.Empty is returned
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
