// This file is generated.
using System.Collections.Immutable;
using System.IO;
using Spdx.Licenses;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence entry for BSD-Source-Code. Every property returns a fixed value, so instances hold
    /// no state and any two behave the same.
    /// </summary>
    public class BSD_Source_Code : ILicense
    {
        /// <summary>
	    /// Gets Id of the BSD-Source-Code.
	    /// </summary>
		public string Id
		{
			get {
				return "BSD-Source-Code";
			}
		}

        /// <summary>
	    /// Gets Name of the BSD-Source-Code.
	    /// </summary>
		public string Name
		{
			get {
				return "BSD Source Code Attribution";
			}
		}

        /// <summary>
        /// Gets whether the BSD-Source-Code license is deprecated.
        /// </summary>
        public bool IsDeprecated
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the BSD-Source-Code license FSF-Libre .
        /// </summary>
        public bool IsFsfLibre
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the BSD-Source-Code license OSI-Approved.
        /// </summary>
        public bool IsOsiApproved
        {
            get
            {
                return false;
            }
        }

        /// <summary>
	    /// Gets the SPDX License List BSD-Source-Code license text.
	    /// </summary>
        public string LicenseText
        {
            get
            {
                // The resource name is the namespace, then the class name, then the file name. The
                // class name is the Id with hyphens turned into underscores, so renaming the class
                // means renaming the embedded file as well.
                return ReadResource("Spdx.Licenses.Licenses.BSD_Source_Code.LicenseText.txt");
            }
        }

        /// <summary>
	    /// Gets the SPDX License List BSD-Source-Code Standard License Template.
	    /// </summary>
        public string StandardLicenseTemplate
        {
            get
            {
                return ReadResource("Spdx.Licenses.Licenses.BSD_Source_Code.StandardLicenseTemplate.txt");
            }
        }

        private static string ReadResource(string resourceName)
        {
            // Each call opens a new stream and reads the whole resource. A missing resource gives
            // an empty string, not null and not an exception.
            using (Stream stream = typeof(BSD_Source_Code).Assembly.GetManifestResourceStream(resourceName))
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
