/*
 * Exposes one license via ILicense. Id, Name and the flags are constants. Both text properties
 * reread resources embedded in this assembly on every access, and nothing is cached.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class Adobe_Display_PostScript : ILicense
    {
        public string Id { get { return "Adobe-Display-PostScript"; } }
        public string Name { get { return "Adobe Display PostScript License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The name is built from the class name Adobe_Display_PostScript, with underscores where
        /// the Id Adobe-Display-PostScript has hyphens. A mismatch with the embedded resource's
        /// name yields an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.Adobe_Display_PostScript.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.Adobe_Display_PostScript.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(Adobe_Display_PostScript).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream means no resource matched the name, so String.Empty is returned
                // instead of throwing.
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
