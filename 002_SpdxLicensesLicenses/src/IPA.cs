using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// IPA Font License
    /// Identifier: IPA
    /// </summary>
    public class IPA : ILicense
    {
        public string Id => "IPA";

        public string Name => "IPA Font License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.IPA.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.IPA.StandardLicenseTemplate.txt");
        
        /// <summary>
        /// Returns the whole resource as a string, or an empty string when no resource has that
        /// exact name, so a misspelt name shows up as blank text rather than an exception.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(IPA).Assembly.GetManifestResourceStream(resourceName))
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
