// This file is generated.
using System.Collections.Immutable;
using System.IO;
using Spdx.Licenses;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence entry for BSD-Systemics-W3Works. Every property returns a fixed value, so instances
    /// hold no state and any two behave the same.
    /// </summary>
    public class BSD_Systemics_W3Works : ILicense
    {
        /// <summary>
	    /// Gets Id of the BSD-Systemics-W3Works.
	    /// </summary>
		public string Id
		{
			get {
				return "BSD-Systemics-W3Works";
			}
		}

        /// <summary>
	    /// Gets Name of the BSD-Systemics-W3Works.
	    /// </summary>
		public string Name
		{
			get {
				return "Systemics W3Works BSD variant license";
			}
		}

        /// <summary>
        /// Gets whether the BSD-Systemics-W3Works license is deprecated.
        /// </summary>
        public bool IsDeprecated
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the BSD-Systemics-W3Works license FSF-Libre .
        /// </summary>
        public bool IsFsfLibre
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the BSD-Systemics-W3Works license OSI-Approved.
        /// </summary>
        public bool IsOsiApproved
        {
            get
            {
                return false;
            }
        }

        /// <summary>
	    /// Gets the SPDX License List BSD-Systemics-W3Works license text.
	    /// </summary>
        public string LicenseText
        {
            get
            {
                // The resource name is the namespace, then the class name, then the file name. The
                // class name is the Id with each hyphen turned into an underscore:
                // "BSD-Systemics-W3Works" becomes BSD_Systemics_W3Works. Renaming the class means
                // renaming the embedded file too.
                return ReadResource("Spdx.Licenses.Licenses.BSD_Systemics_W3Works.LicenseText.txt");
            }
        }

        /// <summary>
	    /// Gets the SPDX License List BSD-Systemics-W3Works Standard License Template.
	    /// </summary>
        public string StandardLicenseTemplate
        {
            get
            {
                return ReadResource("Spdx.Licenses.Licenses.BSD_Systemics_W3Works.StandardLicenseTemplate.txt");
            }
        }

        private static string ReadResource(string resourceName)
        {
            // Each call opens a new stream and reads the whole resource. A missing resource gives
            // an empty string, not null and not an exception.
            using (Stream stream = typeof(BSD_Systemics_W3Works).Assembly.GetManifestResourceStream(resourceName))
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
