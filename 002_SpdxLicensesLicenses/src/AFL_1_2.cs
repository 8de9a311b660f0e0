/*
 * Implements ILicense for one license. Id, Name and the flags are constants. LicenseText and
 * StandardLicenseTemplate reload embedded resource text on each call, with nothing cached.
 */
using System;
using System.IO;
using System.Reflection;

namespace Spdx.Licenses.Licenses
{
    public class AFL_1_2 : ILicense
    {
        public string Id { get { return "AFL-1.2"; } }
        public string Name { get { return "Academic Free License v1.2"; } }
        public bool IsDeprecated { get { return false; } }
        public bool IsFsfLibre { get { return true; } }
        public bool IsOsiApproved { get { return true; } }
        /// <summary>
        /// The path is built from the class name AFL_1_2 with underscores, while the Id is AFL-1.2.
        /// The embedded resource must carry that exact name, or an empty string results.
        /// </summary>
        public string LicenseText { get { return ReadResource("Spdx.Licenses.Licenses.AFL_1_2.LicenseText.txt"); } }
        public string StandardLicenseTemplate { get { return ReadResource("Spdx.Licenses.Licenses.AFL_1_2.StandardLicenseTemplate.txt"); } }

        private static String ReadResource(String resourceName)
        {
            using (var stream = typeof(AFL_1_2).GetTypeInfo().Assembly.GetManifestResourceStream(resourceName))
            {
                // An unknown resource name gives a null stream, and the method returns
                // String.Empty rather than throwing.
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
