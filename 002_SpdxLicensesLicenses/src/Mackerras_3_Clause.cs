/*
 * Provides one license's fixed metadata through ILicense and reads its full text and template from
 * resources compiled into the same assembly.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Mackerras_3_Clause : ILicense
    {
        public string Id => @"Mackerras-3-Clause";
        public string Name => @"Mackerras 3-Clause License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// The underscores of the class name appear in the resource name, while the Id uses
        /// hyphens, so the two must not be confused.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Mackerras_3_Clause.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Mackerras_3_Clause.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(Mackerras_3_Clause).Assembly.GetManifestResourceStream(resourceName);
            if (stream is null)
            {
                // If no resource has this exact name, the property degrades to an empty string
                // instead of failing.
                return string.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
