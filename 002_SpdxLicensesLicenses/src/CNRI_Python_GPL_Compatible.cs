/*
 * Implements ILicense for one license: the identifier, name and three flags are constants, while
 * LicenseText and StandardLicenseTemplate load embedded text each time they are read.
 */
namespace Spdx.Licenses.Licenses
{
    public class CNRI_Python_GPL_Compatible : ILicense
    {
        public string Id => "CNRI-Python-GPL-Compatible";

        public string Name => "CNRI Python Open Source GPL Compatible License Agreement";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => false;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.CNRI_Python_GPL_Compatible.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.CNRI_Python_GPL_Compatible.StandardLicenseTemplate.txt");

        /// <summary>
        /// Resolves the name against this class's own assembly, so the text files must be embedded
        /// there under exactly the strings passed from the two properties above.
        /// </summary>
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(CNRI_Python_GPL_Compatible).Assembly.GetManifestResourceStream(resourceName))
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
