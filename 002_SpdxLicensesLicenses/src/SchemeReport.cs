/*
 * Provides SchemeReport as an ILicense with literal metadata. Its full text and template are
 * streamed out of this assembly's embedded resources by ReadResource every time they are read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SchemeReport : ILicense
    {
        public string Id =>"SchemeReport";
        public string Name =>"Scheme Language Report License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SchemeReport.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SchemeReport.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // Resources are resolved against the assembly that holds SchemeReport, so the text
            // files must be embedded there for the lookup to succeed.
            using (var stream = typeof(SchemeReport).Assembly.GetManifestResourceStream(resourceName))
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
