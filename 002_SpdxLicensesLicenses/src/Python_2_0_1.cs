/*
 * Provides constant identity and status values for one license, and fetches its long-form text and
 * template from resources embedded alongside this class.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class Python_2_0_1 : ILicense
    {
        public string Id => "Python-2.0.1";
        public string Name => "Python License 2.0.1";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Recomputed on each access: the resource is opened and read every time.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Python_2_0_1.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Python_2_0_1.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(Python_2_0_1).Assembly.GetManifestResourceStream(resourceName);
            // If no embedded resource has this exact name, the result is an empty string rather
            // than an error.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
