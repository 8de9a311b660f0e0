/*
 * Implements ILicense with a fixed identifier, name and flags (OSI approval true, the others
 * false) and reads the license text and template from this assembly's embedded resources.
 */
namespace Spdx.Licenses.Licenses
{
    public class CUA_OPL_1_0 : ILicense
    {
        public string Id => "CUA-OPL-1.0";

        public string Name => "CUA Office Public License v1.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CUA_OPL_1_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CUA_OPL_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(CUA_OPL_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var streamReader = new System.IO.StreamReader(stream))
                {
                    // ReadToEnd returns the whole resource as one string, so memory use per call
                    // grows with the size of the embedded text.
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
