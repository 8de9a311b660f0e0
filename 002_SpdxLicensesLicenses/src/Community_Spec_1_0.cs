/*
 * Represents one license as constant identifier, name and flag values, with the two long texts
 * loaded from resources embedded in the defining assembly every time they are requested.
 */
namespace Spdx.Licenses.Licenses
{
    public class Community_Spec_1_0 : ILicense
    {
        public string Id => "Community-Spec-1.0";

        public string Name => "Community Specification License 1.0";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Community_Spec_1_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Community_Spec_1_0.StandardLicenseTemplate.txt");

        private static string ReadResource(string resourceName)
        {
            // Both the stream and, below, the reader sit in using blocks, so each is disposed even
            // when ReadToEnd throws part way through.
            using (var stream = typeof(Community_Spec_1_0).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var streamReader = new System.IO.StreamReader(stream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }
    }
}
