// This file is generated.
using System.Collections.Immutable;
using System.IO;
using Spdx.Licenses;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence entry for CC-PDM-1.0. Every property returns a fixed value, so instances hold no
    /// state and any two behave the same.
    /// </summary>
    public class CC_PDM_1_0 : ILicense
    {
        /// <summary>
	    /// Gets Id of the CC-PDM-1.0.
	    /// </summary>
		public string Id
		{
			get {
				return "CC-PDM-1.0";
			}
		}

        /// <summary>
	    /// Gets Name of the CC-PDM-1.0.
	    /// </summary>
		public string Name
		{
			get {
				return "Creative Commons Public Domain Mark 1.0 Universal";
			}
		}

        /// <summary>
        /// Gets whether the CC-PDM-1.0 license is deprecated.
        /// </summary>
        public bool IsDeprecated
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the CC-PDM-1.0 license FSF-Libre .
        /// </summary>
        public bool IsFsfLibre
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the CC-PDM-1.0 license OSI-Approved.
        /// </summary>
        public bool IsOsiApproved
        {
            get
            {
                return false;
            }
        }

        /// <summary>
	    /// Gets the SPDX License List CC-PDM-1.0 license text.
	    /// </summary>
        public string LicenseText
        {
            get
            {
                // The resource name is the namespace, then the class name, then the file name. The
                // class name is the Id with hyphens and the dot turned into underscores:
                // "CC-PDM-1.0" becomes CC_PDM_1_0.
                return ReadResource("Spdx.Licenses.Licenses.CC_PDM_1_0.LicenseText.txt");
            }
        }

        /// <summary>
	    /// Gets the SPDX License List CC-PDM-1.0 Standard License Template.
	    /// </summary>
        public string StandardLicenseTemplate
        {
            get
            {
                return ReadResource("Spdx.Licenses.Licenses.CC_PDM_1_0.StandardLicenseTemplate.txt");
            }
        }

        private static string ReadResource(string resourceName)
        {
            // Each call opens a new stream and reads the whole resource. A missing resource gives
            // an empty string, not null and not an exception.
            using (Stream stream = typeof(CC_PDM_1_0).Assembly.GetManifestResourceStream(resourceName))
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
