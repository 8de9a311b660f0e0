/*
 * Gives one license's constant Id, Name and flags, and loads its text and template from embedded
 * assembly resources anew on every read of those properties.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class SunPro
    : ILicense
{
    public string Id
        => "SunPro";

    public string Name
        => "SunPro License";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.SunPro.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.SunPro.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(SunPro).Assembly.GetManifestResourceStream(resourceName);
        // An unknown resource name returns null from GetManifestResourceStream, and the text then
        // comes back as an empty string.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
