/*
 * Implements ILicense for one license: the Id, Name and three flags are literals, and both texts
 * come from embedded resources.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
    public class LZMA_SDK_9_22 : ILicense
    {
        public string Id => @"LZMA-SDK-9.22";
        public string Name => @"LZMA SDK License (versions 9.22 and beyond)";
        public bool IsDeprecated => false;
        public bool IsFsfLibre => false;
        public bool IsOsiApproved => false;
        /// <summary>
        /// Every access repeats the resource lookup and full read, so callers that read it often
        /// may want to keep the result themselves.
        /// </summary>
        public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LZMA_SDK_9_22.LicenseText.txt");
        public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LZMA_SDK_9_22.StandardLicenseTemplate.txt");
        private static string ReadResource(string resourceName)
        {
            using var stream = typeof(LZMA_SDK_9_22).Assembly.GetManifestResourceStream(resourceName);
            if (stream is null)
            {
                return string.Empty;
            }
            // ReadToEnd loads the whole resource into one string, decoded as UTF-8 unless a byte
            // order mark says otherwise.
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
