/*
 * Describes SHL-0.51 as an ILicense with literal metadata. Both text properties are served by
 * ReadResource from embedded resource files.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SHL_0_51 : ILicense
    {
        public string Id =>"SHL-0.51";
        public string Name =>"Solderpad Hardware License, Version 0.51";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SHL_0_51.LicenseText.txt");
        /// <summary>
        /// The template is looked up separately from the license text above, so one of the two can
        /// be missing and come back empty while the other still loads.
        /// </summary>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SHL_0_51.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SHL_0_51).Assembly.GetManifestResourceStream(resourceName))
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
