/*
 * Provides one license's identifier, name and flags as literals, and reads its text and template
 * from named manifest resources on demand.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class ImageMagick : ILicense
{
    public string Id => @"ImageMagick";
    public string Name => @"ImageMagick License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.ImageMagick.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.ImageMagick.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(ImageMagick).Assembly.GetManifestResourceStream(resourceName);
        // When no embedded resource has that name, the stream is null here and the method answers
        // with an empty string.
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
