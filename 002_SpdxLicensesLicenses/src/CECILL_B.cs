/*
 * Describes one license with fixed flags and names, reading the text and template from resources
 * embedded in this type's assembly. Each access to a text property does a new lookup and full
 * read.
 */
using System.IO;
using System;

namespace Spdx.Licenses.Licenses
{
    public class CECILL_B : ILicense
    {
        public string Id => "CECILL-B";
        public string Name => "CeCILL-B Free Software License Agreement";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CECILL_B.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CECILL_B.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using Stream? stream = typeof(CECILL_B).Assembly.GetManifestResourceStream(resourceName);
            // With no resource of this name the method returns an empty string instead of
            // throwing.
            if (stream == null){
                return String.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
