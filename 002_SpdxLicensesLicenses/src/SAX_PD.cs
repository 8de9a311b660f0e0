/*
 * Holds one license's identifier, name and false flags, and fetches its text and template from
 * this assembly's embedded resources when they are asked for.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class SAX_PD : ILicense
    {
        public string Id => "SAX-PD";
        public string Name => "Sax Public Domain Notice";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// The getter keeps no copy, so each access reads the stream again.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SAX_PD.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SAX_PD.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(SAX_PD).Assembly.GetManifestResourceStream(resourceName);
            // If the name is not found, an empty string is returned rather than raising an error.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
