/*
 * Implements ILicense for OGTSL with literal metadata, including an OSI-approved flag of true, and
 * reads both license texts from resources embedded in this assembly each time a text property is
 * read.
 */
namespace Spdx.Licenses.Licenses
{
    using System.IO;

    public class OGTSL : ILicense
    {
        public string Id => "OGTSL";
        public string Name => "Open Group Test Suite License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => true;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OGTSL.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OGTSL.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(OGTSL).Assembly.GetManifestResourceStream(resourceName))
            {
                // If the named resource is not embedded, the text property returns an empty string
                // instead of throwing.
                if (stream == null) return string.Empty;
                using (var reader = new StreamReader(stream)) return reader.ReadToEnd();
            }
        }
    }
}
