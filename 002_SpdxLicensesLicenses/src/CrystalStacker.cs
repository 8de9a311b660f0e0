/*
 * Implements ILicense for one license with fixed identifier, name and flags, obtaining the long
 * text and its template from embedded resources of the assembly that defines this class.
 */
namespace Spdx.Licenses.Licenses
{
    public class CrystalStacker : ILicense
    {
        public string Id => "CrystalStacker";

        public string Name => "CrystalStacker License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CrystalStacker.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CrystalStacker.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // Resource names are matched exactly, case included; the text files must be compiled
            // in as embedded resources for these names to resolve.
            using (var stream = typeof(CrystalStacker).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var streamReader = new System.IO.StreamReader(stream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
