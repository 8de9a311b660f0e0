/*
 * Describes the Sendmail license for ILicense callers. The Id, name and flags are constants, and
 * the two texts are read from embedded resources on demand through ReadResource.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Sendmail : ILicense
    {
        public string Id =>"Sendmail";
        public string Name =>"Sendmail License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Sendmail.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Sendmail.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Sendmail).Assembly.GetManifestResourceStream(resourceName))
            {
                // When the manifest has no such resource the stream is null. In that case the
                // method stops here with an empty string, and no reader is opened.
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
