// This file is generated.
using System.Collections.Immutable;
using System;
using System.IO;
using Spdx.Licenses;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence entry for CAL-1.0-Combined-Work-Exception. Every property returns a fixed value, so
    /// instances hold no state and any two behave the same.
    /// </summary>
    public class CAL_1_0_Combined_Work_Exception : ILicense
    {
        /// <summary>
	    /// Gets Id of the CAL-1.0-Combined-Work-Exception.
	    /// </summary>
		public string Id
		{
			get {
				return "CAL-1.0-Combined-Work-Exception";
			}
		}

        /// <summary>
	    /// Gets Name of the CAL-1.0-Combined-Work-Exception.
	    /// </summary>
		public string Name
		{
			get {
				return "Cryptographic Autonomy License 1.0 (Combined Work Exception)";
			}
		}

        /// <summary>
        /// Gets whether the CAL-1.0-Combined-Work-Exception license is deprecated.
        /// </summary>
        public bool IsDeprecated
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the CAL-1.0-Combined-Work-Exception license FSF-Libre .
        /// </summary>
        public bool IsFsfLibre
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the CAL-1.0-Combined-Work-Exception license OSI-Approved.
        /// </summary>
        public bool IsOsiApproved
        {
            get
            {
                return true;
            }
        }

        /// <summary>
	    /// Gets the SPDX License List CAL-1.0-Combined-Work-Exception license text.
	    /// </summary>
        public string LicenseText
        {
            get
            {
                // The resource name is the namespace, then the class name, then the file name. The
                // class name is the Id with hyphens and the dot turned into underscores:
                // "CAL-1.0-Combined-Work-Exception" becomes CAL_1_0_Combined_Work_Exception.
                // Renaming the class means renaming the embedded file too.
                return ReadResource("Spdx.Licenses.Licenses.CAL_1_0_Combined_Work_Exception.LicenseText.txt");
            }
        }

        /// <summary>
	    /// Gets the SPDX License List CAL-1.0-Combined-Work-Exception Standard License Template.
	    /// </summary>
        public string StandardLicenseTemplate
        {
            get
            {
                return ReadResource("Spdx.Licenses.Licenses.CAL_1_0_Combined_Work_Exception.StandardLicenseTemplate.txt");
            }
        }

        private static string ReadResource(string resourceName)
        {
            // Each call opens a new stream and reads the whole resource. A missing resource gives
            // an empty string, not null and not an exception.
            using (Stream stream = typeof(CAL_1_0_Combined_Work_Exception).Assembly.GetManifestResourceStream(resourceName))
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
