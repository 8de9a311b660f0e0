/*
 * Represents the OFL-1.0-no-RFN variant with all flags false. Each hyphen in the identifier
 * becomes an underscore in the class name and in the resource prefix used for both text
 * properties.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class OFL_1_0_no_RFN : ILicense
{
    public string Id => "OFL-1.0-no-RFN";
    public string Name => "SIL Open Font License 1.0 with no Reserved Font Name";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OFL_1_0_no_RFN.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OFL_1_0_no_RFN.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // A null stream returns an empty string, so a misspelled resource name such as a wrong
        // case in "no_RFN" fails silently rather than throwing.
        using var stream = typeof(OFL_1_0_no_RFN).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
