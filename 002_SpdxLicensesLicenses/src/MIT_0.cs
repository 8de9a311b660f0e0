/*
 * Describes a single license for ILicense consumers: constant metadata plus two texts read on
 * demand from embedded resources.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class MIT_0 : ILicense
    {
        public string Id => @"MIT-0";
        public string Name => @"MIT No Attribution";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => true;
        /// <summary>
        /// Reading this property repeats the resource lookup and full read every time.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MIT_0.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MIT_0.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(MIT_0).Assembly.GetManifestResourceStream(resourceName);
            if (stream is null)
            {
                return string.Empty;
            }
            // The using declarations release the reader and the stream when the method returns,
            // after ReadToEnd has produced the string.
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
