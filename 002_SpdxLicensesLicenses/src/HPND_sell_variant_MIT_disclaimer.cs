/*
 * Reports one license's fixed identifier, display name and three false flags, and returns its text
 * and template by reading embedded resources each time they are requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class HPND_sell_variant_MIT_disclaimer : ILicense
{
    public string Id => @"HPND-sell-variant-MIT-disclaimer";
    public string Name => @"HPND sell variant with MIT disclaimer";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HPND_sell_variant_MIT_disclaimer.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HPND_sell_variant_MIT_disclaimer.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(HPND_sell_variant_MIT_disclaimer).Assembly.GetManifestResourceStream(resourceName);
        // Null means nothing is embedded under that exact name; an empty string is returned
        // instead of an error.
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
