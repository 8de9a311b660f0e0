/*
 * Exposes the IBM Public License v1.0 as an ILicense, with constant metadata and with the license
 * text and template read from embedded resources of the assembly that holds this type.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// IBM Public License v1.0
    /// Identifier: IPL-1.0
    /// </summary>
    public class IPL_1_0 : ILicense
    {
        public string Id => "IPL-1.0";

        public string Name => "IBM Public License v1.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => true;

        /// <summary>
        /// The resource name uses underscores where Id has hyphens and dots, so "IPL-1.0" maps to
        /// the IPL_1_0 prefix; nothing is cached, and each get reopens and rereads the resource.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.IPL_1_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.IPL_1_0.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(IPL_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
