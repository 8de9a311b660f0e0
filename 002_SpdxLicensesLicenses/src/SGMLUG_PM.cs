/*
 * Gives ILicense metadata for SGMLUG-PM as constants. ReadResource reads the license text and
 * standard template from this assembly's embedded resources each time one of them is requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SGMLUG_PM : ILicense
    {
        public string Id =>"SGMLUG-PM";
        public string Name =>"SGMLUG Parser Materials License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SGMLUG_PM.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SGMLUG_PM.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // typeof(SGMLUG_PM).Assembly ties the lookup to the assembly that compiles this class,
            // so the text files must be embedded in that same assembly.
            using (var stream = typeof(SGMLUG_PM).Assembly.GetManifestResourceStream(resourceName))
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
