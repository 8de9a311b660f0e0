/*
 * Provides one ILicense entry whose metadata are literals. Its license text and template are read
 * from embedded resources each time, with an empty string returned when the named resource is
 * missing.
 */
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class BSD_Attribution_HPND_disclaimer : ILicense
    {
        public string Id => "BSD-Attribution-HPND-disclaimer";
        public string Name => "BSD with Attribution and HPND disclaimer";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// The resource prefix repeats the class name exactly, including the uppercase "HPND" and
        /// lowercase "disclaimer". Resource names are matched case-sensitively.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BSD_Attribution_HPND_disclaimer.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.BSD_Attribution_HPND_disclaimer.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream? stream = typeof(BSD_Attribution_HPND_disclaimer).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null) return string.Empty;
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
