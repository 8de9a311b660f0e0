// This file is generated.
using System.Collections.Immutable;
using System.IO;
using Spdx.Licenses;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence entry for Caldera-no-preamble. Every property returns a fixed value, so instances
    /// hold no state and any two behave the same.
    /// </summary>
    public class Caldera_no_preamble : ILicense
    {
        /// <summary>
	    /// Gets Id of the Caldera-no-preamble.
	    /// </summary>
		public string Id
		{
			get {
				return "Caldera-no-preamble";
			}
		}

        /// <summary>
	    /// Gets Name of the Caldera-no-preamble.
	    /// </summary>
		public string Name
		{
			get {
				return "Caldera License (without preamble)";
			}
		}

        /// <summary>
        /// Gets whether the Caldera-no-preamble license is deprecated.
        /// </summary>
        public bool IsDeprecated
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the Caldera-no-preamble license FSF-Libre .
        /// </summary>
        public bool IsFsfLibre
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the Caldera-no-preamble license OSI-Approved.
        /// </summary>
        public bool IsOsiApproved
        {
            get
            {
                return false;
            }
        }

        /// <summary>
	    /// Gets the SPDX License List Caldera-no-preamble license text.
	    /// </summary>
        public string LicenseText
        {
            get
            {
                // The resource name is the namespace, then the class name, then the file name. The
                // class name is the Id with hyphens turned into underscores: "Caldera-no-preamble"
                // becomes Caldera_no_preamble. Renaming the class means renaming the embedded file
                // too.
                return ReadResource("Spdx.Licenses.Licenses.Caldera_no_preamble.LicenseText.txt");
            }
        }

        /// <summary>
	    /// Gets the SPDX License List Caldera-no-preamble Standard License Template.
	    /// </summary>
        public string StandardLicenseTemplate
        {
            get
            {
                return ReadResource("Spdx.Licenses.Licenses.Caldera_no_preamble.StandardLicenseTemplate.txt");
            }
        }

        private static string ReadResource(string resourceName)
        {
            // Each call opens a new stream and reads the whole resource. A missing resource gives
            // an empty string, not null and not an exception.
            using (Stream stream = typeof(Caldera_no_preamble).Assembly.GetManifestResourceStream(resourceName))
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
