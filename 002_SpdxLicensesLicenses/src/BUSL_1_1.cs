// This file is generated.
using System.Collections.Immutable;
using System.IO;
using Spdx.Licenses;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence entry for BUSL-1.1. Every property returns a fixed value, so instances hold no state
    /// and any two behave the same.
    /// </summary>
    public class BUSL_1_1 : ILicense
    {
        /// <summary>
	    /// Gets Id of the BUSL-1.1.
	    /// </summary>
		public string Id
		{
			get {
				return "BUSL-1.1";
			}
		}

        /// <summary>
	    /// Gets Name of the BUSL-1.1.
	    /// </summary>
		public string Name
		{
			get {
				return "Business Source License 1.1";
			}
		}

        /// <summary>
        /// Gets whether the BUSL-1.1 license is deprecated.
        /// </summary>
        public bool IsDeprecated
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the BUSL-1.1 license FSF-Libre .
        /// </summary>
        public bool IsFsfLibre
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the BUSL-1.1 license OSI-Approved.
        /// </summary>
        public bool IsOsiApproved
        {
            get
            {
                return false;
            }
        }

        /// <summary>
	    /// Gets the SPDX License List BUSL-1.1 license text.
	    /// </summary>
        public string LicenseText
        {
            get
            {
                // The resource name is the namespace, then the class name, then the file name. The
                // class name is the Id with the hyphen and the dot both turned into underscores:
                // "BUSL-1.1" becomes BUSL_1_1.
                return ReadResource("Spdx.Licenses.Licenses.BUSL_1_1.LicenseText.txt");
            }
        }

        /// <summary>
	    /// Gets the SPDX License List BUSL-1.1 Standard License Template.
	    /// </summary>
        public string StandardLicenseTemplate
        {
            get
            {
                return ReadResource("Spdx.Licenses.Licenses.BUSL_1_1.StandardLicenseTemplate.txt");
            }
        }

        private static string ReadResource(string resourceName)
        {
            // Each call opens a new stream and reads the whole resource. A missing resource gives
            // an empty string, not null and not an exception.
            using (Stream stream = typeof(BUSL_1_1).Assembly.GetManifestResourceStream(resourceName))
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
