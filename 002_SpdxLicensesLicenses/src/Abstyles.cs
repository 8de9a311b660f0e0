/*
 * Maps one license onto ILicense. Id, Name and three flags are constants. LicenseText and
 * StandardLicenseTemplate read embedded resources freshly on each access, without caching.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class Abstyles : ILicense
    {
        public string Id { get { return "Abstyles"; } }
        public string Name { get { return "Abstyles License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The path joins the namespace, the class name Abstyles and a file name. The embedded
        /// resource must match exactly, or an empty string results.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.Abstyles.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.Abstyles.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(Abstyles).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream yields null for an unknown name, and this check maps
                // that case to String.Empty.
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
