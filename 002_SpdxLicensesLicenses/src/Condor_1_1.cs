/*
 * Exposes constant metadata for one license, marked FSF libre but not OSI approved, and reads the
 * license text and template from embedded resources on each access.
 */
namespace Spdx.Licenses.Licenses
{
    public class Condor_1_1 : ILicense
    {
        public string Id => "Condor-1.1";

        public string Name => "Condor Public License v1.1";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Condor_1_1.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Condor_1_1.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Condor_1_1).Assembly.GetManifestResourceStream(resourceName))
            {
                // An absent resource is not an error here: the empty string returned looks to
                // callers the same as an embedded file that is itself empty.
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
