/*
 * Represents one license as an ILicense. Id, Name and the flags are fixed. Both text properties
 * read a whole embedded resource again on every access, with no caching.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AdaCore_doc : ILicense
    {
        public string Id { get { return "AdaCore-doc"; } }
        public string Name { get { return "AdaCore Doc License"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The resource name uses the class name AdaCore_doc, while the Id is AdaCore-doc. A
        /// mismatch with the embedded name makes this return an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AdaCore_doc.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AdaCore_doc.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AdaCore_doc).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // An unknown resource name produces a null stream, returned as String.Empty rather
                // than an exception.
                if (stream == null)
                {
                    return String.Empty;
                }
                using (var reader = new System.IO.StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
