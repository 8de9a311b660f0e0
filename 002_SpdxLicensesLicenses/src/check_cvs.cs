/*
 * Holds fixed identity values and flags for one license, with its text and template read from
 * resources embedded beside this type. Each access to a text property performs a new full read.
 */
using System.IO;
using System;

namespace Spdx.Licenses.Licenses
{
    public class check_cvs : ILicense
    {
        public string Id => "check-cvs";
        public string Name => "check-cvs License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.check_cvs.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.check_cvs.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using Stream? stream = typeof(check_cvs).Assembly.GetManifestResourceStream(resourceName);
            // If the named resource is absent, an empty string is handed back and no exception
            // reaches the caller.
            if (stream == null){
                return String.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
