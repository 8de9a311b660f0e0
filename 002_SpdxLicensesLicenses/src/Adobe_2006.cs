/*
 * Represents one license as an ILicense. Id, Name and three flags are constant values. LicenseText
 * and StandardLicenseTemplate load embedded resources from this assembly on each call.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class Adobe_2006 : ILicense
    {
        public string Id { get { return "Adobe-2006"; } }
        public string Name { get { return "Adobe Systems Incorporated Source Code License Agreement"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return false; } }
        public bool IsOsiApproved { get { return false; } }
        /// <summary>
        /// The path uses the class name Adobe_2006, not the Id Adobe-2006. If no embedded resource
        /// has exactly this name, the result is an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.Adobe_2006.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.Adobe_2006.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(Adobe_2006).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream returns null for a name it does not know, and that
                // case becomes String.Empty here, not an exception.
                if (stream == null)
                {
                    return String.Empty;
                }
                using (var reader = new System.IO.StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
