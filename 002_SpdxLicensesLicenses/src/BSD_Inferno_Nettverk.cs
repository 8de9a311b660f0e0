/*
 * Exposes the ILicense metadata for one license as constants. The two long texts are loaded from
 * embedded resources on each access through a private static helper.
 */
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class BSD_Inferno_Nettverk : ILicense
    {
        public string Id => "BSD-Inferno-Nettverk";
        /// <summary>
        /// Name is the same string as Id. Display code that shows both would print the identifier
        /// twice.
        /// </summary>
        public string Name => "BSD-Inferno-Nettverk";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.BSD_Inferno_Nettverk.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.BSD_Inferno_Nettverk.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream? stream = typeof(BSD_Inferno_Nettverk).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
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
