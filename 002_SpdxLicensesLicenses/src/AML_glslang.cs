/*
 * Describes one license with a constant identifier, name and flags, and loads its full text and
 * template from resources embedded in this assembly on every property access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class AML_glslang: ILicense
    {
        public string Id => "AML-glslang";

        public string Name => "AML glslang variant License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.AML_glslang.LicenseText.txt");

       public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.AML_glslang.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using(var stream = typeof(AML_glslang).Assembly.GetManifestResourceStream(resourceName))
            {
                // A name with no exact, case-sensitive match yields a null stream, so a missing
                // text becomes an empty string rather than an exception.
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
