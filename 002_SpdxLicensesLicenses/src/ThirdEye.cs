/*
 * Describes one license with constant Id, Name and flag values and fetches its text and template
 * from embedded resources in this assembly each time they are read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class ThirdEye
    : ILicense
{
    public string Id
        => "ThirdEye";

    public string Name
        => "ThirdEye License";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.ThirdEye.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.ThirdEye.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(ThirdEye).Assembly.GetManifestResourceStream(resourceName);
        // A null stream means the named resource was not embedded, and the method answers with an
        // empty string instead of throwing.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
