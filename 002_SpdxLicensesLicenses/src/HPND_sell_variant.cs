/*
 * One license as constant metadata, with license text and template loaded on demand from embedded
 * resources named after this class.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class HPND_sell_variant : ILicense
{
    public string Id => @"HPND-sell-variant";
    public string Name => @"Historical Permission Notice and Disclaimer - sell variant";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HPND_sell_variant.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HPND_sell_variant.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // typeof of this class anchors the lookup to its own assembly, so the resources must be
        // embedded there, not in the calling assembly.
        using var stream = typeof(HPND_sell_variant).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
