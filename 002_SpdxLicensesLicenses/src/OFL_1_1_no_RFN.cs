/*
 * Exposes the OFL-1.1-no-RFN variant, OSI-approved and not FSF-libre, with the same flags as the
 * RFN variant. Its text and template are read from resources named with the OFL_1_1_no_RFN prefix.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class OFL_1_1_no_RFN : ILicense
{
    public string Id => "OFL-1.1-no-RFN";
    public string Name => "SIL Open Font License 1.1 with no Reserved Font Name";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => true;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OFL_1_1_no_RFN.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OFL_1_1_no_RFN.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Each call opens a new resource stream and disposes it on return, so concurrent reads of
        // these properties do not share any stream state.
        using var stream = typeof(OFL_1_1_no_RFN).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
