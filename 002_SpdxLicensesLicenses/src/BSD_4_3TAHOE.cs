/*
 * Provides one ILicense entry whose metadata are all literals. Its license text and template are
 * streamed out of the assembly's embedded resources each time they are requested.
 */
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class BSD_4_3TAHOE : ILicense
    {
        /// <summary>
        /// The Id keeps the dot, as in "BSD-4.3TAHOE", while the class and resource names spell it
        /// "BSD_4_3TAHOE". Lookups by Id and by resource name therefore use different strings.
        /// </summary>
        public string Id => "BSD-4.3TAHOE";
        public string Name => "BSD 4.3 TAHOE License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BSD_4_3TAHOE.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.BSD_4_3TAHOE.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream? stream = typeof(BSD_4_3TAHOE).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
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
