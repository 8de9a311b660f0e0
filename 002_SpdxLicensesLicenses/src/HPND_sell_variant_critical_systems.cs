/*
 * Gives one license's identifier, name and flags as literals; text and template come from embedded
 * resources, each opened, read completely and disposed on every property access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class HPND_sell_variant_critical_systems : ILicense
{
    public string Id => @"HPND-sell-variant-critical-systems";
    public string Name => @"HPND - sell variant with safety critical systems clause";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HPND_sell_variant_critical_systems.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HPND_sell_variant_critical_systems.StandardLicenseTemplate.txt");

    /// <summary>
    /// Static helper shared by both text properties; a null stream from GetManifestResourceStream
    /// short-circuits to an empty string before any reader is created.
    /// </summary>
    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(HPND_sell_variant_critical_systems).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
