/*
 * Represents one license as literal metadata plus two texts loaded from embedded resources of this
 * assembly; nothing is stored between calls, so every read repeats the resource lookup.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Arphic_1999: ILicense
    {
        public string Id => "Arphic-1999";

        public string Name => "Arphic Public License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Arphic_1999.LicenseText.txt");

       public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Arphic_1999.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using(var stream = typeof(Arphic_1999).Assembly.GetManifestResourceStream(resourceName))
            {
                // A failed lookup returns null rather than throwing, and this branch turns it into
                // an empty string for the caller.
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
