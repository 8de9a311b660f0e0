/*
 * Implements ILicense for one license with fixed metadata, reading its text and template from
 * embedded resources whenever they are requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class McPhee_slideshow : ILicense
    {
        public string Id => @"McPhee-slideshow";
        public string Name => @"McPhee Slideshow License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Each access opens the resource again. Callers that need the text repeatedly can store it
        /// themselves.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.McPhee_slideshow.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.McPhee_slideshow.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(McPhee_slideshow).Assembly.GetManifestResourceStream(resourceName);
            if (stream is null)
            {
                return string.Empty;
            }
            // StreamReader decodes as UTF-8 unless a byte order mark names another encoding, and
            // ReadToEnd returns the whole content.
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
