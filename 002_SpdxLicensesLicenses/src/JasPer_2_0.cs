/*
 * Represents the JasPer License, identifier "JasPer-2.0", as an ILicense whose metadata is fixed
 * and whose texts come from manifest resources.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// JasPer License
    /// Identifier: JasPer-2.0
    /// </summary>
    public class JasPer_2_0 : ILicense
    {
        public string Id => "JasPer-2.0";

        public string Name => "JasPer License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// The hyphen and dot in the Id become underscores in the resource prefix, giving
        /// JasPer_2_0; the string must match the embedded name exactly, or the property returns
        /// empty text.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.JasPer_2_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.JasPer_2_0.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(JasPer_2_0).Assembly.GetManifestResourceStream(resourceName))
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
