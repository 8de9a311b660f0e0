// This file is generated.
using System.Collections.Immutable;
using System.IO;
using Spdx.Licenses;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence entry for CC-PDDC. Every property returns a fixed value, so instances hold no
    /// state and any two behave the same.
    /// </summary>
    public class CC_PDDC : ILicense
    {
        /// <summary>
	    /// Gets Id of the CC-PDDC.
	    /// </summary>
		public string Id
		{
			get {
				return "CC-PDDC";
			}
		}

        /// <summary>
	    /// Gets Name of the CC-PDDC.
	    /// </summary>
		public string Name
		{
			get {
				return "Creative Commons Public Domain Dedication and Certification";
			}
		}

        /// <summary>
        /// Gets whether the CC-PDDC license is deprecated.
        /// </summary>
        public bool IsDeprecated
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the CC-PDDC license FSF-Libre .
        /// </summary>
        public bool IsFsfLibre
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the CC-PDDC license OSI-Approved.
        /// </summary>
        public bool IsOsiApproved
        {
            get
            {
                return false;
            }
        }

        /// <summary>
	    /// Gets the SPDX License List CC-PDDC license text.
	    /// </summary>
        public string LicenseText
        {
            get
            {
                // The resource name is the namespace, then the class name, then the file name. The
                // class name is the Id with hyphens turned into underscores:
                // "CC-PDDC" becomes CC_PDDC.
                return ReadResource("Spdx.Licenses.Licenses.CC_PDDC.LicenseText.txt");
            }
        }

        /// <summary>
	    /// Gets the SPDX License List CC-PDDC Standard License Template.
	    /// </summary>
        public string StandardLicenseTemplate
        {
            get
            {
                return ReadResource("Spdx.Licenses.Licenses.CC_PDDC.StandardLicenseTemplate.txt");
            }
        }

        private static string ReadResource(string resourceName)
        {
            // Each call opens a new stream and reads the whole resource. A missing resource gives
            // an empty string, not null and not an exception.
            using (Stream stream = typeof(CC_PDDC).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
