/*
 * Describes a single license with fixed metadata and reads its license text and standard template
 * from resources embedded in this assembly, giving an empty string for a resource that is not
 * there.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Artistic_1_0_Perl: ILicense
    {
        public string Id => "Artistic-1.0-Perl";

        public string Name => "Artistic License 1.0 (Perl)";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => true;

        /// <summary>
        /// The resource name must match the embedded file's manifest name exactly, or this property
        /// returns an empty string.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Artistic_1_0_Perl.LicenseText.txt");

       public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Artistic_1_0_Perl.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using(var stream = typeof(Artistic_1_0_Perl).Assembly.GetManifestResourceStream(resourceName))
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
