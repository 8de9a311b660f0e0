/*
 * Describes Sleepycat as an ILicense flagged both FSF-libre and OSI-approved. Its text and
 * template are read from embedded resources by ReadResource on every property access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Sleepycat : ILicense
    {
        public string Id =>"Sleepycat";
        public string Name =>"Sleepycat License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => true;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Sleepycat.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Sleepycat.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // typeof(Sleepycat).Assembly limits the search to this class's own assembly, and
            // resource names there are matched exactly.
            using (var stream = typeof(Sleepycat).Assembly.GetManifestResourceStream(resourceName))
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
