/*
 * Describes the ODC-By-1.0 entry, with the identifier's mixed case kept as written. License text
 * and template come from embedded resources under the ODC_By_1_0 prefix.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class ODC_By_1_0 : ILicense
{
    public string Id => "ODC-By-1.0";
    public string Name => "Open Data Commons Attribution License v1.0";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.ODC_By_1_0.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.ODC_By_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The resource names are case-sensitive, so the mixed-case "By" segment in the names above
        // must match the embedded names exactly or an empty string comes back.
        using var stream = typeof(ODC_By_1_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
