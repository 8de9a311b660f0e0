/*
 * Provides the SHL-0.5 hardware license through ILicense. The metadata are constants, while the
 * text and template are streamed out of embedded resources on demand by ReadResource.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SHL_0_5 : ILicense
    {
        public string Id =>"SHL-0.5";
        public string Name =>"Solderpad Hardware License v0.5";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SHL_0_5.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SHL_0_5.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SHL_0_5).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    // Returning string.Empty rather than throwing means callers cannot tell a
                    // missing resource from an empty text file.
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
