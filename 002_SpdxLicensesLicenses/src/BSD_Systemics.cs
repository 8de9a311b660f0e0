// This file is generated.
using System.Collections.Immutable;
using System.IO;
using Spdx.Licenses;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence entry for BSD-Systemics. Every property returns a fixed value, so instances hold no
    /// state and any two behave the same.
    /// </summary>
    public class BSD_Systemics : ILicense
    {
        /// <summary>
	    /// Gets Id of the BSD-Systemics.
	    /// </summary>
		public string Id
		{
			get {
				return "BSD-Systemics";
			}
		}

        /// <summary>
	    /// Gets Name of the BSD-Systemics.
	    /// </summary>
		public string Name
		{
			get {
				return "Systemics BSD variant license";
			}
		}

        /// <summary>
        /// Gets whether the BSD-Systemics license is deprecated.
        /// </summary>
        public bool IsDeprecated
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the BSD-Systemics license FSF-Libre .
        /// </summary>
        public bool IsFsfLibre
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the BSD-Systemics license OSI-Approved.
        /// </summary>
        public bool IsOsiApproved
        {
            get
            {
                return false;
            }
        }

        /// <summary>
	    /// Gets the SPDX License List BSD-Systemics license text.
	    /// </summary>
        public string LicenseText
        {
            get
            {
                // The resource name is the namespace, then the class name, then the file name. The
                // class name is the Id with hyphens turned into underscores, so renaming the class
                // means renaming the embedded file as well.
                return ReadResource("Spdx.Licenses.Licenses.BSD_Systemics.LicenseText.txt");
            }
        }

        /// <summary>
	    /// Gets the SPDX License List BSD-Systemics Standard License Template.
	    /// </summary>
        public string StandardLicenseTemplate
        {
            get
            {
                return ReadResource("Spdx.Licenses.Licenses.BSD_Systemics.StandardLicenseTemplate.txt");
            }
        }

        private static string ReadResource(string resourceName)
        {
            // Each call opens a new stream and reads the whole resource. A missing resource gives
            // an empty string, not null and not an exception.
            using (Stream stream = typeof(BSD_Systemics).Assembly.GetManifestResourceStream(resourceName))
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
