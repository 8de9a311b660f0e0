/*
 * Returns constant metadata for one license, with IsOsiApproved true and IsFsfLibre false, and
 * loads its text and template from embedded resources on every read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Fair : ILicense
    {
        public string Id => "Fair";

        public string Name => "Fair License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => true;

        /// <summary>
        /// The full resource name must match exactly, or the result is an empty string.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Fair.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Fair.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Fair).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                // ReadToEnd returns all remaining text as one string.
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
