/*
 * Describes one license with both approval flags set, and reads its full text and template from
 * resources embedded beside this class.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class RPSL_1_0 : ILicense
    {
        public string Id => "RPSL-1.0";
        public string Name => "RealNetworks Public Source License v1.0";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => true;
        public bool IsOsiApproved => true;
        /// <summary>
        /// No result is kept; repeated access rereads the resource.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.RPSL_1_0.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.RPSL_1_0.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(RPSL_1_0).Assembly.GetManifestResourceStream(resourceName);
            // If the exact manifest name is absent, the stream is null and an empty string comes
            // back.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
