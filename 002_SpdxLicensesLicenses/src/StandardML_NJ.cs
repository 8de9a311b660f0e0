/*
 * Describes one license that is flagged as deprecated yet still returns its texts, combining
 * constant metadata with a text and template read from embedded resources on each access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class StandardML_NJ
    : ILicense
{
    public string Id
        => "StandardML-NJ";

    public string Name
        => "Standard ML of New Jersey License";

    public bool IsDeprecated
        => true;

    public bool IsFsfLibre
        => true;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.StandardML_NJ.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.StandardML_NJ.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(StandardML_NJ).Assembly.GetManifestResourceStream(resourceName);
        // GetManifestResourceStream yields null when the name is not embedded, and the method then
        // returns an empty string instead of failing.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
