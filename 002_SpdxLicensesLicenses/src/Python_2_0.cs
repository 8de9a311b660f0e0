/*
 * Describes one license whose two approval flags are true, and reads its full text and template
 * from embedded resources of the containing assembly.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class Python_2_0 : ILicense
    {
        public string Id => "Python-2.0";
        public string Name => "Python License 2.0";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => true;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Python_2_0.LicenseText.txt");
        /// <summary>
        /// Each access performs a fresh lookup and read, with no caching.
        /// </summary>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Python_2_0.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(Python_2_0).Assembly.GetManifestResourceStream(resourceName);
            // An unmatched resource name gives an empty string, not an exception.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
