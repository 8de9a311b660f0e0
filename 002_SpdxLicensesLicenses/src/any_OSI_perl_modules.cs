/*
 * Supplies fixed metadata for one license and returns its full text and standard template by
 * reading resources embedded in this assembly, with an empty string returned for a missing
 * resource.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class any_OSI_perl_modules: ILicense
    {
        public string Id => "any-OSI-perl-modules";

        public string Name => "Any OSI License - Perl Modules";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.any_OSI_perl_modules.LicenseText.txt");

       public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.any_OSI_perl_modules.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // The resource names use underscores as in the class name, and the lookup is exact and
            // case-sensitive.
            using(var stream = typeof(any_OSI_perl_modules).Assembly.GetManifestResourceStream(resourceName))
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
