/*
 * Describes SMLNJ as an ILicense that is flagged FSF-libre but not OSI-approved. The text and
 * template come from embedded resource files that are read again on each property access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SMLNJ : ILicense
    {
        public string Id =>"SMLNJ";
        public string Name =>"Standard ML of New Jersey License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SMLNJ.LicenseText.txt");
        /// <summary>
        /// The lookup key is a literal, independent of Id. A missing file leads ReadResource to
        /// return an empty string rather than failing.
        /// </summary>
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SMLNJ.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SMLNJ).Assembly.GetManifestResourceStream(resourceName))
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
