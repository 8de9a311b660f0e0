/*
 * Represents the SL license as an ILicense. The Id, name and flags are constants, and the text and
 * template are fetched from embedded resources each time they are requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SL : ILicense
    {
        public string Id =>"SL";
        public string Name =>"SL License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SL.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SL.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // The assembly that defines SL is searched, and manifest resource names are matched
            // exactly, including case.
            using (var stream = typeof(SL).Assembly.GetManifestResourceStream(resourceName))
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
