/*
 * Gives fixed metadata for one license, with all flags false, and reads its text and template from
 * resources compiled into this assembly whenever they are requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Game_Programming_Gems : ILicense
    {
        /// <summary>
        /// The identifier joins words with hyphens, while the class and resource names use
        /// underscores instead.
        /// </summary>
        public string Id => "Game-Programming-Gems";

        public string Name => "Game Programming Gems License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Game_Programming_Gems.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Game_Programming_Gems.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (Stream stream = typeof(Game_Programming_Gems).Assembly.GetManifestResourceStream(resourceName))
            {
                // When no resource matches, an empty string is returned, not an exception.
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
