/*
 * Exposes one license's fixed metadata and loads its text and template from resources embedded in
 * this class's assembly.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class Qhull : ILicense
    {
        public string Id => "Qhull";
        public string Name => "Qhull License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Every read of this property repeats the resource lookup.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Qhull.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Qhull.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(Qhull).Assembly.GetManifestResourceStream(resourceName);
            // An absent resource produces an empty string instead of an exception.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
