/*
 * Holds constant metadata for one license; here the third flag is true. The two text properties
 * load embedded resources from this class's assembly each time they are read.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class PostgreSQL : ILicense
    {
        public string Id => "PostgreSQL";
        public string Name => "PostgreSQL License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => true;
        /// <summary>
        /// Nothing is stored; each read re-opens the named resource.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.PostgreSQL.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.PostgreSQL.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(PostgreSQL).Assembly.GetManifestResourceStream(resourceName);
            // A null stream means no resource has this name, and an empty string is returned.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
