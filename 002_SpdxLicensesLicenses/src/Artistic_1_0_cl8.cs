/*
 * Models one license whose identifier, display name and flags are literals, with IsOsiApproved
 * true, and loads its text and template from embedded resources on every access to those
 * properties.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Artistic_1_0_cl8: ILicense
    {
        public string Id => "Artistic-1.0-cl8";

        public string Name => "Artistic License 1.0 w/clause 8";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Artistic_1_0_cl8.LicenseText.txt");

       public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Artistic_1_0_cl8.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // Looking up through typeof(Artistic_1_0_cl8) keeps the search inside the assembly
            // that declares this class, whatever assembly calls it.
            using(var stream = typeof(Artistic_1_0_cl8).Assembly.GetManifestResourceStream(resourceName))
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
