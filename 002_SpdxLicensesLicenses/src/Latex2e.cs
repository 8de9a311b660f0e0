/*
 * Supplies the Latex2e License as an ILicense with constant metadata and both flags false, plus
 * text properties backed by embedded resources that are read on every access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Latex2e License
    /// Identifier: Latex2e
    /// </summary>
    public class Latex2e : ILicense
    {
        public string Id => "Latex2e";

        public string Name => "Latex2e License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Latex2e.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Latex2e.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            // Resolves the name against the assembly of Latex2e; a missing resource gives null,
            // which the check below converts to an empty string.
            using (var stream = typeof(Latex2e).Assembly.GetManifestResourceStream(resourceName))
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
