/*
 * Reports a fixed identifier, name and flag values for one license, and reads its text and
 * template from resources embedded in this class's assembly, opening the resource again on each
 * property access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class EUDatagrid : ILicense
    {
        public string Id => "EUDatagrid";

        public string Name => "EU DataGrid Software License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.EUDatagrid.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.EUDatagrid.StandardLicenseTemplate.txt");

        /// <summary>
        /// Looks the name up in the assembly that defines this class, so the resource name must
        /// match exactly.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(EUDatagrid).Assembly.GetManifestResourceStream(resourceName))
            {
                // An unknown name gives an empty string, not an exception.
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
