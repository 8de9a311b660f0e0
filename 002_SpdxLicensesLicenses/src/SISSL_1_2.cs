/*
 * Describes SISSL-1.2, which has neither the FSF-libre nor the OSI-approved flag. Its metadata are
 * literals, and its text and template are loaded from embedded resources by ReadResource each time
 * they are read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SISSL_1_2 : ILicense
    {
        public string Id =>"SISSL-1.2";
        public string Name =>"Sun Industry Standards Source License v1.2";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SISSL_1_2.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SISSL_1_2.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SISSL_1_2).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                // The reader takes over the stream. Its disposal also closes the stream, and the
                // outer using then disposes the stream again, which has no further effect.
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
