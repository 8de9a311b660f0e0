/*
 * Describes one license with a constant identifier, name and flags, and loads its text and
 * template from embedded text resources each time those properties are read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class UnRAR : ILicense
    {
        public string Id => "UnRAR";

        public string Name => "UnRAR License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.UnRAR.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.UnRAR.StandardLicenseTemplate.txt");

        /// <summary>
        /// Resolves the resource through this type's assembly, so the text files must be embedded
        /// in that assembly under exactly these names.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using Stream stream = typeof(UnRAR).Assembly.GetManifestResourceStream(resourceName);
            if (stream == null)
            {
                return string.Empty;
            }
            using StreamReader reader = new StreamReader(stream);

            return reader.ReadToEnd();
        }
    }
}
