/*
 * Describes one license as constant metadata, with its text and template read on demand from
 * resources embedded in the same assembly.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class PPL : ILicense
    {
        public string Id => "PPL";
        public string Name => "Peer Production License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Nothing is cached, so each access opens and reads the resource again.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.PPL.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.PPL.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(PPL).Assembly.GetManifestResourceStream(resourceName);
            // If no resource has this exact name, the stream is null and an empty string comes
            // back instead of an exception.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
