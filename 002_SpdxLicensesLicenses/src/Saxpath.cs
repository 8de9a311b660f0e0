/*
 * Exposes fixed identifier, name and flag values for one license, and loads its two texts from
 * embedded resources in this assembly.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class Saxpath : ILicense
    {
        public string Id => "Saxpath";
        public string Name => "Saxpath License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Not cached, so every access opens the resource anew.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Saxpath.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Saxpath.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(Saxpath).Assembly.GetManifestResourceStream(resourceName);
            // An absent resource yields an empty string rather than an exception.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
