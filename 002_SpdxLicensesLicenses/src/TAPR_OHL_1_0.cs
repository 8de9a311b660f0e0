/*
 * Describes one license through constant metadata and loads its text and template from resources
 * embedded in this assembly, re-reading the resource on every property access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class TAPR_OHL_1_0
    : ILicense
{
    public string Id
        => "TAPR-OHL-1.0";

    public string Name
        => "TAPR Open Hardware License v1.0";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.TAPR_OHL_1_0.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.TAPR_OHL_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The resource name uses TAPR_OHL_1_0, the class name, where the Id reads TAPR-OHL-1.0;
        // GetManifestResourceStream returns null if that name was not embedded.
        using var stream = typeof(TAPR_OHL_1_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
