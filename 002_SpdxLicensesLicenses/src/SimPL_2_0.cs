/*
 * Supplies the SimPL-2.0 entry to ILicense consumers. The identity and flags are constant
 * literals. LicenseText and StandardLicenseTemplate are not stored anywhere: each access goes
 * through ReadResource, which opens the embedded resource, decodes it and returns the whole text.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// It is OSI-approved without being FSF-libre. The resource paths use the underscored class
    /// name, not the Id.
    /// </summary>
    public class SimPL_2_0 : ILicense
    {
        public string Id =>"SimPL-2.0";
        public string Name =>"Simple Public License 2.0";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => true;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SimPL_2_0.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SimPL_2_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SimPL_2_0).Assembly.GetManifestResourceStream(resourceName))
            {
                // A null stream means the manifest holds no resource of that exact name. The
                // method then answers with an empty string instead of throwing.
                if (stream == null)
                {
                    return string.Empty;
                }
                // Disposing the reader also closes the stream, so both are released even if
                // ReadToEnd throws.
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
