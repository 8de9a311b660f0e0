/*
 * Presents one license through ILicense. Id, Name and the flags are fixed values. Both text
 * properties read embedded resources of this assembly on every access, with no caching.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AMDPLPA : ILicense
    {
        public string Id { get { return "AMDPLPA"; } }
        public string Name { get { return "AMD's plpa_map.c License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The name joins the namespace, the class name AMDPLPA and a file name. Any difference
        /// from the embedded resource's name yields an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AMDPLPA.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AMDPLPA.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AMDPLPA).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // An unknown resource name gives a null stream, which is turned into String.Empty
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
