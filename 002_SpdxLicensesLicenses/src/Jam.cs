/*
 * Supplies the Jam License entry with IsOsiApproved true and IsFsfLibre false as constants, and
 * loads its text and template from embedded resources each time they are read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Jam License
    /// Identifier: Jam
    /// </summary>
    public class Jam : ILicense
    {
        public string Id => "Jam";

        public string Name => "Jam License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Jam.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Jam.StandardLicenseTemplate.txt");
        
        /// <summary>
        /// Reads the whole resource into one string; an unmatched name gives string.Empty, so
        /// callers cannot tell a missing resource from an empty one.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(Jam).Assembly.GetManifestResourceStream(resourceName))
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
