// This file is generated.
using System.Collections.Immutable;
using System.IO;
using Spdx.Licenses;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence entry for CAPEC-tou. Every property returns a fixed value, so instances hold no
    /// state and any two behave the same.
    /// </summary>
    public class CAPEC_tou : ILicense
    {
        /// <summary>
	    /// Gets Id of the CAPEC-tou.
	    /// </summary>
		public string Id
		{
			get {
				return "CAPEC-tou";
			}
		}

        /// <summary>
	    /// Gets Name of the CAPEC-tou.
	    /// </summary>
		public string Name
		{
			get {
				return "Common Attack Pattern Enumeration and Classification License";
			}
		}

        /// <summary>
        /// Gets whether the CAPEC-tou license is deprecated.
        /// </summary>
        public bool IsDeprecated
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the CAPEC-tou license FSF-Libre .
        /// </summary>
        public bool IsFsfLibre
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the CAPEC-tou license OSI-Approved.
        /// </summary>
        public bool IsOsiApproved
        {
            get
            {
                return false;
            }
        }

        /// <summary>
	    /// Gets the SPDX License List CAPEC-tou license text.
	    /// </summary>
        public string LicenseText
        {
            get
            {
                // The resource name is the namespace, then the class name, then the file name. The
                // class name is the Id with the hyphen turned into an underscore, so renaming the
                // class means renaming the embedded file as well.
                return ReadResource("Spdx.Licenses.Licenses.CAPEC_tou.LicenseText.txt");
            }
        }

        /// <summary>
	    /// Gets the SPDX License List CAPEC-tou Standard License Template.
	    /// </summary>
        public string StandardLicenseTemplate
        {
            get
            {
                return ReadResource("Spdx.Licenses.Licenses.CAPEC_tou.StandardLicenseTemplate.txt");
            }
        }

        private static string ReadResource(string resourceName)
        {
            // Each call opens a new stream and reads the whole resource. A missing resource gives
            // an empty string, not null and not an exception.
            using (Stream stream = typeof(CAPEC_tou).Assembly.GetManifestResourceStream(resourceName))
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
