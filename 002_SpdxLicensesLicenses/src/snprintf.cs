/*
 * Represents the snprintf license through ILicense. Its metadata are constants, and its full text
 * and template are read from embedded resources whenever those properties are accessed.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// The lowercase class name equals the Id and appears unchanged inside the resource names
    /// below.
    /// </summary>
    public class snprintf : ILicense
    {
        public string Id =>"snprintf";
        public string Name =>"snprintf License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.snprintf.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.snprintf.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(snprintf).Assembly.GetManifestResourceStream(resourceName))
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
