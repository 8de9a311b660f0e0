/*
 * Exposes the Kastrup License as an ILicense, with a constant identifier, name and flags and with
 * text properties that open and read embedded resources on every access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Kastrup License
    /// Identifier: Kastrup
    /// </summary>
    public class Kastrup : ILicense
    {
        public string Id => "Kastrup";

        public string Name => "Kastrup License";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Kastrup.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Kastrup.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            // typeof(Kastrup).Assembly fixes the lookup to the assembly that contains this class;
            // the reader and the stream are both disposed once ReadToEnd returns.
            using (var stream = typeof(Kastrup).Assembly.GetManifestResourceStream(resourceName))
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
