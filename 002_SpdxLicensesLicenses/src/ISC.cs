/*
 * Supplies the ISC license entry for ILicense consumers, with hard-coded Id, Name and flags and
 * two text properties backed by manifest resources.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// ISC License
    /// Identifier: ISC
    /// </summary>
    public class ISC : ILicense
    {
        public string Id => "ISC";

        public string Name => "ISC License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.ISC.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.ISC.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            // Looks the resource up in the assembly that declares ISC; a using on a null stream
            // disposes nothing, and the check below turns that case into an empty string.
            using (var stream = typeof(ISC).Assembly.GetManifestResourceStream(resourceName))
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
