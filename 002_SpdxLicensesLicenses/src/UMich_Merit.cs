/*
 * Describes one license as ILicense data: literals for identifier, name and flags, plus text and
 * template strings read in full from embedded resources whenever requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class UMich_Merit : ILicense
    {
        public string Id => "UMich-Merit";

        public string Name => "Michigan/Merit Networks License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.UMich_Merit.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.UMich_Merit.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(UMich_Merit).Assembly.GetManifestResourceStream(resourceName);
            if (stream == null)
            {
                return string.Empty;
            }
            using StreamReader reader = new StreamReader(stream);

            // Both using declarations release the reader and stream once this method returns, so
            // no handle outlives the call.
            return reader.ReadToEnd();
        }
    }
}
