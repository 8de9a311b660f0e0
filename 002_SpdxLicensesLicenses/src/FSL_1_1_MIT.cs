/*
 * Gives a fixed identifier, name and false flags for one license, and reads its text and template
 * from resources in this class's assembly whenever they are requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class FSL_1_1_MIT : ILicense
    {
        public string Id => "FSL-1.1-MIT";

        public string Name => "Functional Source License, Version 1.1, MIT Future License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// Each read opens the resource again, and results are not cached.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.FSL_1_1_MIT.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.FSL_1_1_MIT.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(FSL_1_1_MIT).Assembly.GetManifestResourceStream(resourceName))
            {
                // Without this check, the StreamReader constructor would throw on a null stream,
                // so an empty string is returned instead.
                if(stream == null)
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
