/*
 * Represents the SOFA license through ILicense. The metadata are constant, and ReadResource loads
 * the two text properties from embedded resources on each access, without storing the result.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class SOFA : ILicense
    {
        public string Id =>"SOFA";
        public string Name =>"SOFA Software License";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// The template resource is looked up independently of the license text, so each file must
        /// be embedded under its own exact name.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.SOFA.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.SOFA.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(SOFA).Assembly.GetManifestResourceStream(resourceName))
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
