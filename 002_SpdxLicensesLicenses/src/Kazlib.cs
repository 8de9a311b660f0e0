/*
 * Holds the Kazlib License entry for ILicense consumers, returning fixed metadata and reading the
 * license text and template from embedded resources through ReadResource.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Kazlib License
    /// Identifier: Kazlib
    /// </summary>
    public class Kazlib : ILicense
    {
        public string Id => "Kazlib";

        public string Name => "Kazlib License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Kazlib.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Kazlib.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            // A name with no matching resource produces a null stream; the using block skips
            // disposing null, and the method returns an empty string.
            using (var stream = typeof(Kazlib).Assembly.GetManifestResourceStream(resourceName))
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
