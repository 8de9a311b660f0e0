/*
 * Exposes one license's fixed metadata and reads its two texts from embedded resources in this
 * class's assembly. Each text access performs a fresh lookup and full read.
 */
using System.IO;
using System;

namespace Spdx.Licenses.Licenses
{
    public class CFITSIO : ILicense
    {
        public string Id => "CFITSIO";
        public string Name => "CFITSIO License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CFITSIO.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CFITSIO.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using Stream? stream = typeof(CFITSIO).Assembly.GetManifestResourceStream(resourceName);
            // A resource that does not exist produces an empty string rather than an exception.
            if (stream == null){
                return String.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
