/*
 * Exposes one license's fixed identifier, name and flags, plus two texts read from resources
 * embedded alongside the class. Each text access repeats the lookup and reads the whole resource
 * again.
 */
using System.IO;
using System;

namespace Spdx.Licenses.Licenses
{
    public class CECILL_2_0 : ILicense
    {
        public string Id => "CECILL-2.0";
        public string Name => "CeCILL Free Software License Agreement v2.0";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CECILL_2_0.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CECILL_2_0.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using Stream? stream = typeof(CECILL_2_0).Assembly.GetManifestResourceStream(resourceName);
            // A missing resource produces an empty string, so callers see blank text rather than
            // an exception.
            if (stream == null){
                return String.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
