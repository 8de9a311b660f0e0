/*
 * Exposes one license via ILicense. Id, Name and three flags are fixed. LicenseText and
 * StandardLicenseTemplate read a whole embedded resource anew each time they are called.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class Adobe_Glyph : ILicense
    {
        public string Id { get { return "Adobe-Glyph"; } }
        public string Name { get { return "Adobe Glyph List License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The resource path uses the class name Adobe_Glyph, not the Id Adobe-Glyph. If the
        /// embedded resource is named differently, an empty string is returned.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.Adobe_Glyph.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.Adobe_Glyph.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(Adobe_Glyph).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream gives null for an unknown name, which this check turns
                // into String.Empty instead of an exception.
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
