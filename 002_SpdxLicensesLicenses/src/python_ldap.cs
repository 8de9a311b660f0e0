/*
 * Supplies one license's fixed identifier, name and flags, and reads its text and template from
 * embedded resources whenever they are requested.
 */
using System.IO;
namespace Spdx.Licenses.Licenses
{
    public class python_ldap : ILicense
    {
        public string Id => "python-ldap";
        public string Name => "Python ldap License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Expression-bodied, so this resource is reopened on every access.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.python_ldap.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.python_ldap.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(python_ldap).Assembly.GetManifestResourceStream(resourceName);
            // An unmatched manifest name gives a null stream, and an empty string is returned.
            if (stream == null) return string.Empty;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
