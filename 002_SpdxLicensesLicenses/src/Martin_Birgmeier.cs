/*
 * Exposes one license's identifier, display name and flags as constants, and loads both of its
 * texts from resources embedded in this assembly.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class Martin_Birgmeier : ILicense
    {
        public string Id => @"Martin-Birgmeier";
        public string Name => @"Martin Birgmeier License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// The resource is found by this exact case-sensitive name in the assembly that contains
        /// this class.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Martin_Birgmeier.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Martin_Birgmeier.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(Martin_Birgmeier).Assembly.GetManifestResourceStream(resourceName);
            if (stream is null)
            {
                // An absent resource yields an empty string, so both text properties return blank
                // text without raising an error.
                return string.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
