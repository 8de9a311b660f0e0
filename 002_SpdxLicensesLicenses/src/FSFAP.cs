/*
 * Reports constant metadata for one license, with IsFsfLibre true and IsOsiApproved false, and
 * loads its text and template from embedded resources on each read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class FSFAP : ILicense
    {
        public string Id => "FSFAP";

        public string Name => "FSF All Permissive License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => false;

        /// <summary>
        /// Each access reopens and rereads the resource, and nothing is stored.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.FSFAP.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.FSFAP.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(FSFAP).Assembly.GetManifestResourceStream(resourceName))
            {
                // A missing resource returns an empty string, so callers cannot tell it apart from
                // an empty file.
                if (stream == null)
                {
                    return string.Empty;
                }
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
