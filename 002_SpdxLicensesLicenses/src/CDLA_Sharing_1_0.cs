/*
 * Reports constant metadata for one license and pulls its two texts from resources embedded in the
 * same assembly as this type. Nothing is stored, so repeated reads of a text property each open
 * the resource again.
 */
using System.IO;
using System;

namespace Spdx.Licenses.Licenses
{
    public class CDLA_Sharing_1_0 : ILicense
    {
        public string Id => "CDLA-Sharing-1.0";
        public string Name => "Community Data License Agreement Sharing 1.0";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CDLA_Sharing_1_0.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CDLA_Sharing_1_0.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using Stream? stream = typeof(CDLA_Sharing_1_0).Assembly.GetManifestResourceStream(resourceName);
            // A null stream means no resource of that name exists, and the method falls back to an
            // empty string.
            if (stream == null){
                return String.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
