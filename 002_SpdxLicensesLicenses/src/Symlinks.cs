/*
 * Holds fixed Id, Name and flag values for one license and reads its text and template from
 * embedded assembly resources every time they are asked for.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class Symlinks
    : ILicense
{
    public string Id
        => "Symlinks";

    public string Name
        => "Symlinks License";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.Symlinks.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.Symlinks.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(Symlinks).Assembly.GetManifestResourceStream(resourceName);
        // A missing resource leaves the stream null, and the method returns an empty string rather
        // than raising an error.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
