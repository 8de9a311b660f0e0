// This file is generated.
using System.Collections.Immutable;
using System.IO;
using Spdx.Licenses;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence entry for Buddy. Every property returns a fixed value, so instances hold no state
    /// and any two behave the same.
    /// </summary>
    public class Buddy : ILicense
    {
        /// <summary>
	    /// Gets Id of the Buddy.
	    /// </summary>
		public string Id
		{
			get {
				return "Buddy";
			}
		}

        /// <summary>
	    /// Gets Name of the Buddy.
	    /// </summary>
		public string Name
		{
			get {
				return "Buddy License";
			}
		}

        /// <summary>
        /// Gets whether the Buddy license is deprecated.
        /// </summary>
        public bool IsDeprecated
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the Buddy license FSF-Libre .
        /// </summary>
        public bool IsFsfLibre
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the Buddy license OSI-Approved.
        /// </summary>
        public bool IsOsiApproved
        {
            get
            {
                return false;
            }
        }

        /// <summary>
	    /// Gets the SPDX License List Buddy license text.
	    /// </summary>
        public string LicenseText
        {
            get
            {
                // The resource name is the namespace, then the class name, then the file name.
                // Here the class name is the same as the Id, so renaming the class means renaming
                // the embedded file as well.
                return ReadResource("Spdx.Licenses.Licenses.Buddy.LicenseText.txt");
            }
        }

        /// <summary>
	    /// Gets the SPDX License List Buddy Standard License Template.
	    /// </summary>
        public string StandardLicenseTemplate
        {
            get
            {
                return ReadResource("Spdx.Licenses.Licenses.Buddy.StandardLicenseTemplate.txt");
            }
        }

        private static string ReadResource(string resourceName)
        {
            // Each call opens a new stream and reads the whole resource. A missing resource gives
            // an empty string, not null and not an exception.
            using (Stream stream = typeof(Buddy).Assembly.GetManifestResourceStream(resourceName))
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
