/*
 * Holds fixed metadata for one license, all three flags false, and loads its text and template
 * from embedded resources, opening and reading the whole resource each time a property is read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Artistic_dist: ILicense
    {
        public string Id => "Artistic-dist";

        public string Name => "Artistic License 1.0 (dist)";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// The resource name contains the class name with underscores, not the hyphenated
        /// identifier.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Artistic_dist.LicenseText.txt");

       public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Artistic_dist.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using(var stream = typeof(Artistic_dist).Assembly.GetManifestResourceStream(resourceName))
            {
                if(stream == null)
                {
                    return string.Empty;
                }
                using var reader = new StreamReader(stream);
                return reader.ReadToEnd();
            }
        }
    }
}
