/*
 * Exposes the OLFL-1.3 license with literal identifier, name and flags, OSI approval set to true,
 * and loads its text and template from embedded resources each time they are read.
 */
namespace Spdx.Licenses.Licenses
{
    using System.IO;

    public class OLFL_1_3 : ILicense
    {
        public string Id => "OLFL-1.3";
        public string Name => "Open Logistics Foundation License Version 1.3";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => true;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OLFL_1_3.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OLFL_1_3.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(OLFL_1_3).Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream returns null for an unknown name, which this method
                // reports as an empty string.
                if (stream == null) return string.Empty;
                using (var reader = new StreamReader(stream)) return reader.ReadToEnd();
            }
        }
    }
}
