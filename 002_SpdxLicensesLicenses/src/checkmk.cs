/*
 * Provides one license's constant metadata and reads its license text and template from embedded
 * resources in this type's assembly. Neither text is cached between accesses.
 */
using System.IO;
using System;

namespace Spdx.Licenses.Licenses
{
    public class checkmk : ILicense
    {
        public string Id => "checkmk";
        public string Name => "Checkmk License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.checkmk.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.checkmk.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using Stream? stream = typeof(checkmk).Assembly.GetManifestResourceStream(resourceName);
            // An absent resource returns an empty string, so a wrong name shows up only as blank
            // text.
            if (stream == null){
                return String.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
