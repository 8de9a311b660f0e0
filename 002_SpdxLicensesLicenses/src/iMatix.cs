/*
 * One license marked FSF libre but not OSI approved, whose text and template are read from named
 * embedded resources every time the properties are used.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class iMatix : ILicense
{
    public string Id => @"iMatix";
    public string Name => @"iMatix Standard Function Library Agreement";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => true;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.iMatix.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.iMatix.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(iMatix).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        // Reads everything left in the stream as one string, which is empty only if the resource
        // itself has no content.
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
