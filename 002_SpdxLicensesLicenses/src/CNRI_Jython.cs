/*
 * Supplies one license's constant identifier, name and flags, and fetches its texts from embedded
 * resources by exact name. Each access to a text property repeats the read.
 */
using System.IO;
using System;

namespace Spdx.Licenses.Licenses
{
    public class CNRI_Jython : ILicense
    {
        public string Id => "CNRI-Jython";
        public string Name => "CNRI Jython License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CNRI_Jython.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CNRI_Jython.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using Stream? stream = typeof(CNRI_Jython).Assembly.GetManifestResourceStream(resourceName);
            // With no resource found, an empty string is returned in place of the text and nothing
            // is thrown.
            if (stream == null){
                return String.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
