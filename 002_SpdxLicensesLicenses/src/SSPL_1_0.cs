/*
 * Holds one license's constant metadata and loads its text and template from embedded resources in
 * this assembly; both text properties re-read their resource on every access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class SSPL_1_0
    : ILicense
{
    public string Id
        => "SSPL-1.0";

    public string Name
        => "Server Side Public License, v 1";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.SSPL_1_0.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.SSPL_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(SSPL_1_0).Assembly.GetManifestResourceStream(resourceName);
        // A null stream means no resource of that name is embedded, and the method then returns an
        // empty string rather than throwing.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
