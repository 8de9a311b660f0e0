/*
 * Constant metadata for one license, with both text properties read from resources embedded in
 * this class's assembly; repeated access re-reads the resource rather than caching.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class HPND_sell_variant_MIT_disclaimer_rev : ILicense
{
    public string Id => @"HPND-sell-variant-MIT-disclaimer-rev";
    public string Name => @"HPND sell variant with MIT disclaimer - reverse";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    /// <summary>
    /// The license text name ends in ".LicenseText.txt" while the template uses
    /// ".StandardLicenseTemplate.txt"; renaming the class does not change these strings.
    /// </summary>
    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HPND_sell_variant_MIT_disclaimer_rev.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HPND_sell_variant_MIT_disclaimer_rev.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(HPND_sell_variant_MIT_disclaimer_rev).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
