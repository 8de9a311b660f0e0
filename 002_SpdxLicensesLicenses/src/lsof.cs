/*
 * Implements ILicense for one license with fixed metadata and texts loaded on demand from
 * resources embedded in the same assembly.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class lsof : ILicense
    {
        public string Id => @"lsof";
        public string Name => @"lsof License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// The lowercase class name carries into the resource name, and because the lookup is
        /// case-sensitive, the casing must match.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.lsof.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.lsof.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(lsof).Assembly.GetManifestResourceStream(resourceName);
            if (stream is null)
            {
                // A missing resource produces an empty string rather than an exception, in both
                // text properties.
                return string.Empty;
            }
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
