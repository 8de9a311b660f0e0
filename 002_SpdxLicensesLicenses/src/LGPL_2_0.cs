/*
 * Defines five ILicense entries for the GNU Library and Lesser General Public Licenses, each with
 * fixed metadata and with texts read from embedded resources through its own private ReadResource.
 * LGPL_2_0 and LGPL_2_0_ carry the identifiers "LGPL-2.0" and "LGPL-2.0+" with IsDeprecated true.
 * LGPL_2_0_only and LGPL_2_0_or_later share their display names but are not deprecated. LGPL_2_1
 * is the deprecated "LGPL-2.1" entry and the only one here with IsFsfLibre true. The classes hold
 * no state and depend only on their resource names.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    /// <summary>
    /// GNU Library General Public License v2 only
    /// Deprecated Identifier
    /// Identifier: LGPL-2.0
    /// </summary>
    public class LGPL_2_0 : ILicense
    {
        public string Id => "LGPL-2.0";

        public string Name => "GNU Library General Public License v2 only";

        /// <summary>
        /// This entry is deprecated while the -only entry below has the same Name, so code that
        /// shows only Name cannot tell the two apart; check IsDeprecated or Id instead.
        /// </summary>
        public bool IsDeprecated => true;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LGPL_2_0.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LGPL_2_0.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            // Returns the whole resource text, or string.Empty when the name matches no embedded
            // resource, which GetManifestResourceStream reports as null.
            using (var stream = typeof(LGPL_2_0).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
    
    /// <summary>
    /// GNU Library General Public License v2 or later
    /// Deprecated Identifier
    /// Identifier: LGPL-2.0+
    /// </summary>
    public class LGPL_2_0_ : ILicense
    {
        /// <summary>
        /// The "+" in the Id cannot appear in a C# identifier, so the class name and the resource
        /// prefix end in an underscore, as in LGPL_2_0_.
        /// </summary>
        public string Id => "LGPL-2.0+";

        public string Name => "GNU Library General Public License v2 or later";

        public bool IsDeprecated => true;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LGPL_2_0_.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LGPL_2_0_.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(LGPL_2_0_).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
    
    /// <summary>
    /// GNU Library General Public License v2 only
    /// Identifier: LGPL-2.0-only
    /// </summary>
    public class LGPL_2_0_only : ILicense
    {
        /// <summary>
        /// This entry has the same Name as LGPL_2_0, but IsDeprecated is false; the resource prefix
        /// LGPL_2_0_only keeps its texts separate from those of the deprecated entry.
        /// </summary>
        public string Id => "LGPL-2.0-only";

        public string Name => "GNU Library General Public License v2 only";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LGPL_2_0_only.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LGPL_2_0_only.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            using (var stream = typeof(LGPL_2_0_only).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
    
    /// <summary>
    /// GNU Library General Public License v2 or later
    /// Identifier: LGPL-2.0-or-later
    /// </summary>
    public class LGPL_2_0_or_later : ILicense
    {
        /// <summary>
        /// This entry matches LGPL_2_0_ by Name and differs in Id and IsDeprecated; its texts come
        /// from the LGPL_2_0_or_later resources.
        /// </summary>
        public string Id => "LGPL-2.0-or-later";

        public string Name => "GNU Library General Public License v2 or later";

        public bool IsDeprecated => false;

        public bool IsFsfLibre => false;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LGPL_2_0_or_later.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LGPL_2_0_or_later.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            // A missing resource leaves the stream null; using accepts null without disposing it,
            // and the branch below returns an empty string.
            using (var stream = typeof(LGPL_2_0_or_later).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
    
    /// <summary>
    /// GNU Lesser General Public License v2.1 only
    /// Deprecated Identifier
    /// Identifier: LGPL-2.1
    /// </summary>
    public class LGPL_2_1 : ILicense
    {
        /// <summary>
        /// IsDeprecated and IsFsfLibre are both true here, unlike the four LGPL-2.0 entries above,
        /// where IsFsfLibre is false.
        /// </summary>
        public string Id => "LGPL-2.1";

        public string Name => "GNU Lesser General Public License v2.1 only";

        public bool IsDeprecated => true;

        public bool IsFsfLibre => true;

        public bool IsOsiApproved => true;

        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LGPL_2_1.LicenseText.txt");

        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LGPL_2_1.StandardLicenseTemplate.txt");
        
        private static string ReadResource(string resourceName)
        {
            // Looks up the name in the assembly that declares LGPL_2_1; every property read
            // reopens the resource and reads it fully again.
            using (var stream = typeof(LGPL_2_1).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }

                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
