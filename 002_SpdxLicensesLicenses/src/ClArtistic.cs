/*
 * Describes one license with fixed values and reads its text and template from resources embedded
 * in this class's assembly. Each text property reopens the resource on every access, with no
 * caching.
 */
using System.IO;
using System;

namespace Spdx.Licenses.Licenses
{
    public class ClArtistic : ILicense
    {
        public string Id => "ClArtistic";
        public string Name => "Clarified Artistic License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.ClArtistic.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.ClArtistic.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using Stream? stream = typeof(ClArtistic).Assembly.GetManifestResourceStream(resourceName);
            // A missing resource yields an empty string, keeping the result non-null without an
            // exception.
            if (stream == null){
                return String.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
