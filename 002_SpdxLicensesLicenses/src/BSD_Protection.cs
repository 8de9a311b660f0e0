// This file is generated.
using System.Collections.Immutable;
using System.IO;
using Spdx.Licenses;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence entry for BSD-Protection. Every property returns a fixed value, so instances hold no
    /// state and any two behave the same.
    /// </summary>
    public class BSD_Protection : ILicense
    {
        /// <summary>
	    /// Gets Id of the BSD-Protection.
	    /// </summary>
		public string Id
		{
			get {
				return "BSD-Protection";
			}
		}

        /// <summary>
	    /// Gets Name of the BSD-Protection.
	    /// </summary>
		public string Name
		{
			get {
				return "BSD Protection License";
			}
		}

        /// <summary>
        /// Gets whether the BSD-Protection license is deprecated.
        /// </summary>
        public bool IsDeprecated
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the BSD-Protection license FSF-Libre .
        /// </summary>
        public bool IsFsfLibre
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the BSD-Protection license OSI-Approved.
        /// </summary>
        public bool IsOsiApproved
        {
            get
            {
                return false;
            }
        }

        /// <summary>
	    /// Gets the SPDX License List BSD-Protection license text.
	    /// </summary>
        public string LicenseText
        {
            get
            {
                // The resource name is the namespace, then the class name, then the file name. The
                // class name is the Id with hyphens turned into underscores, so renaming the class
                // means renaming the embedded file as well.
                return ReadResource("Spdx.Licenses.Licenses.BSD_Protection.LicenseText.txt");
            }
        }

        /// <summary>
	    /// Gets the SPDX License List BSD-Protection Standard License Template.
	    /// </summary>
        public string StandardLicenseTemplate
        {
            get
            {
                return ReadResource("Spdx.Licenses.Licenses.BSD_Protection.StandardLicenseTemplate.txt");
            }
        }

        private static string ReadResource(string resourceName)
        {
            // Each call opens a new stream and reads the whole resource. A missing resource gives
            // an empty string, not null and not an exception.
            using (Stream stream = typeof(BSD_Protection).Assembly.GetManifestResourceStream(resourceName))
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
