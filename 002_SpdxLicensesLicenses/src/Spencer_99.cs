/*
 * Supplies one license's constant metadata and loads its text and template from resources embedded
 * in this assembly, opening and fully reading a stream per property access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class Spencer_99
    : ILicense
{
    public string Id
        => "Spencer-99";

    public string Name
        => "Spencer License 99";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.Spencer_99.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.Spencer_99.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(Spencer_99).Assembly.GetManifestResourceStream(resourceName);
        // A missing resource returns an empty string here instead of throwing, so callers receive
        // "" for text that was never embedded.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
