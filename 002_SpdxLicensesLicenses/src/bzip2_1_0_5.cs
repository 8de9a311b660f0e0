// This file is generated.
using System.Collections.Immutable;
using System.IO;
using Spdx.Licenses;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// Licence entry for bzip2-1.0.5. Every property returns a fixed value, so instances hold no
    /// state and any two behave the same.
    /// </summary>
    public class bzip2_1_0_5 : ILicense
    {
        /// <summary>
	    /// Gets Id of the bzip2-1.0.5.
	    /// </summary>
		public string Id
		{
			get {
				return "bzip2-1.0.5";
			}
		}

        /// <summary>
	    /// Gets Name of the bzip2-1.0.5.
	    /// </summary>
		public string Name
		{
			get {
				return "bzip2 and libbzip2 License v1.0.5";
			}
		}

        /// <summary>
        /// Gets whether the bzip2-1.0.5 license is deprecated.
        /// </summary>
        public bool IsDeprecated
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets whether the bzip2-1.0.5 license FSF-Libre .
        /// </summary>
        public bool IsFsfLibre
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets whether the bzip2-1.0.5 license OSI-Approved.
        /// </summary>
        public bool IsOsiApproved
        {
            get
            {
                return false;
            }
        }

        /// <summary>
	    /// Gets the SPDX License List bzip2-1.0.5 license text.
	    /// </summary>
        public string LicenseText
        {
            get
            {
                // The resource name is the namespace, then the class name, then the file name. The
                // class name is the Id with hyphens and dots turned into underscores:
                // "bzip2-1.0.5" becomes bzip2_1_0_5.
                return ReadResource("Spdx.Licenses.Licenses.bzip2_1_0_5.LicenseText.txt");
            }
        }

        /// <summary>
	    /// Gets the SPDX License List bzip2-1.0.5 Standard License Template.
	    /// </summary>
        public string StandardLicenseTemplate
        {
            get
            {
                return ReadResource("Spdx.Licenses.Licenses.bzip2_1_0_5.StandardLicenseTemplate.txt");
            }
        }

        private static string ReadResource(string resourceName)
        {
            // Each call opens a new stream and reads the whole resource. A missing resource gives
            // an empty string, not null and not an exception.
            using (Stream stream = typeof(bzip2_1_0_5).Assembly.GetManifestResourceStream(resourceName))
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
