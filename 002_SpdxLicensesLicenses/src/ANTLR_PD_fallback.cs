/*
 * Holds constant metadata for one license and returns its full text and standard template by
 * reading named resources embedded in this assembly; nothing is cached, so each read opens the
 * resource again.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class ANTLR_PD_fallback: ILicense
    {
        public string Id => "ANTLR-PD-fallback";

        public string Name => "ANTLR Software Rights Notice with license fallback";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        /// <summary>
        /// The name must equal the manifest resource name exactly; a misspelt or renamed file makes
        /// this property return an empty string.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.ANTLR_PD_fallback.LicenseText.txt");

       public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.ANTLR_PD_fallback.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using(var stream = typeof(ANTLR_PD_fallback).Assembly.GetManifestResourceStream(resourceName))
            {
                if(stream == null)
                {
                    return string.Empty;
                }
                using var reader = new StreamReader(stream);
                return reader.ReadToEnd();
            }
        }
    }
}
