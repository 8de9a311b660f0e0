/*
 * Describes the OFL-1.1-RFN variant, OSI-approved but not FSF-libre, which differs from plain 1.1
 * on the FSF flag. It reads text from its own embedded resources.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class OFL_1_1_RFN : ILicense
{
    public string Id => "OFL-1.1-RFN";
    public string Name => "SIL Open Font License 1.1 with Reserved Font Name";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => true;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OFL_1_1_RFN.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OFL_1_1_RFN.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The stream comes from this class's assembly. When it is absent, the method returns an
        // empty string, so the property never returns null.
        using var stream = typeof(OFL_1_1_RFN).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
