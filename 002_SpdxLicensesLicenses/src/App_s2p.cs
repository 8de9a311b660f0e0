/*
 * Provides fixed metadata for one license and reads its license text and template from embedded
 * resources, returning an empty string whenever the named resource cannot be found.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class App_s2p: ILicense
    {
        public string Id => "App-s2p";

        public string Name => "App::s2p License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.App_s2p.LicenseText.txt");

       public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.App_s2p.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // Each time it is called, the lookup is matched exactly and case-sensitively against
            // manifest names in this class's own assembly.
            using(var stream = typeof(App_s2p).Assembly.GetManifestResourceStream(resourceName))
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
