/*
 * Provides the OFL-1.0-RFN variant. Unlike the plain 1.0 entry, all of its flags are false, and it
 * reads its own resources under the OFL_1_0_RFN prefix.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class OFL_1_0_RFN : ILicense
{
    public string Id => "OFL-1.0-RFN";
    public string Name => "SIL Open Font License 1.0 with Reserved Font Name";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;
    /// <summary>
    /// This resource is separate from the plain OFL_1_0 one, so editing one text file has no effect
    /// on the other entry's returned text.
    /// </summary>
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OFL_1_0_RFN.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OFL_1_0_RFN.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(OFL_1_0_RFN).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
