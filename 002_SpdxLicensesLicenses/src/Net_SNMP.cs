/*
 * Provides Net-SNMP license metadata as constants, including a deprecated status. The license text
 * and template are loaded from embedded assembly resources each time they are read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Net_SNMP : Spdx.Licenses.ILicense
    {
        public string Id => "Net-SNMP";

        public string Name => "Net-SNMP License";

        /// <summary>
        /// This license is marked deprecated, while both other flags are false.
        /// </summary>
        public bool IsDeprecated => true;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Net_SNMP.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Net_SNMP.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Net_SNMP).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    // A null stream, meaning no resource by that name, becomes an empty string.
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
