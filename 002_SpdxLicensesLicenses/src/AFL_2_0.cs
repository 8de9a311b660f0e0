/*
 * Exposes one license through ILicense. Id, Name and the flags are hard-coded. The text and the
 * template come from resources embedded in the same assembly and are reread on every access.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AFL_2_0 : ILicense
    {
        public string Id { get { return "AFL-2.0"; } }
        public string Name { get { return "Academic Free License v2.0"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return true; } }
        public bool IsOsiApproved { get { return true; } }
        /// <summary>
        /// The resource name uses the class name AFL_2_0, not the Id AFL-2.0. If no embedded
        /// resource has exactly this name, the property returns an empty string.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AFL_2_0.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AFL_2_0.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AFL_2_0).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // A missing resource surfaces as a null stream, which becomes String.Empty.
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
