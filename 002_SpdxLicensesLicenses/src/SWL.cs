/*
 * Gives one license's constant Id, Name and flags, and loads its text and template from embedded
 * assembly resources on each access of those two properties.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class SWL
    : ILicense
{
    public string Id
        => "SWL";

    public string Name
        => "Scheme Widget Library (SWL) Software License Agreement";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.SWL.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.SWL.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(SWL).Assembly.GetManifestResourceStream(resourceName);
        // When the named resource does not exist, the stream is null and an empty string comes
        // back, so a missing text shows up only as an empty value.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
