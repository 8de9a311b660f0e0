/*
 * Describes the NetCDF license with hard-coded identifier, name and status flags. The license text
 * and template come from resources embedded in the defining assembly, read on demand.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class NetCDF : Spdx.Licenses.ILicense
    {
        public string Id => "NetCDF";

        public string Name => "NetCDF license";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NetCDF.LicenseText.txt");

        /// <summary>
        /// The template is re-read on each access, with an empty string as the result when the
        /// resource is missing.
        /// </summary>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NetCDF.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // The lookup is case-sensitive, so the mixed-case NetCDF prefix must match the
            // embedded name.
            using (Stream stream = typeof(NetCDF).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
