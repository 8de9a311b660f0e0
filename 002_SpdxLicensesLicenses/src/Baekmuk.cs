/*
 * Provides constant metadata for one license and loads its license text and standard template from
 * embedded resources, reading each resource afresh whenever its property is accessed.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Baekmuk: ILicense
    {
        public string Id => "Baekmuk";

        public string Name => "Baekmuk License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Baekmuk.LicenseText.txt");

       public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Baekmuk.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using(var stream = typeof(Baekmuk).Assembly.GetManifestResourceStream(resourceName))
            {
                // Null means the name matched no embedded resource; returning an empty string
                // keeps the property's result non-null.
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
