/*
 * Gives fixed metadata for one license and reads its license text and standard template from
 * resources embedded in the same assembly as this type. Each property access opens the resource
 * anew, with nothing cached.
 */
using System.IO;
using System;

namespace Spdx.Licenses.Licenses
{
    public class CMU_Mach_nodoc : ILicense
    {
        public string Id => "CMU-Mach-nodoc";
        public string Name => "CMU Mach - no notices-in-documentation variant";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CMU_Mach_nodoc.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CMU_Mach_nodoc.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using Stream? stream = typeof(CMU_Mach_nodoc).Assembly.GetManifestResourceStream(resourceName);
            // An unmatched resource name returns an empty string, so a missing file shows up only
            // as blank text.
            if (stream == null){
                return String.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
