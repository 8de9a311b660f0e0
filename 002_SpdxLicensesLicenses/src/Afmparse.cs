/*
 * Presents one license through ILicense. Id, Name and the flags are fixed values. Both text
 * properties reread an embedded resource from this assembly on each access, without caching.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class Afmparse : ILicense
    {
        public string Id { get { return "Afmparse"; } }
        public string Name { get { return "Afmparse License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The name joins the namespace, the class name Afmparse and a file name. Any difference
        /// from the embedded resource's name produces an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.Afmparse.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.Afmparse.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(Afmparse).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream gives null for an unknown name, and that is returned
                // as String.Empty instead of an exception.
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
