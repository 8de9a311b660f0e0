/*
 * Describes the SIL Open Font License 1.0 entry, flagged FSF-libre only, and loads its text and
 * template lazily from embedded resources each time they are read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class OFL_1_0 : ILicense
{
    public string Id => "OFL-1.0";
    public string Name => "SIL Open Font License 1.0";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => true;
    public bool IsOsiApproved => false;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OFL_1_0.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OFL_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Binding the lookup to typeof(OFL_1_0) keeps these resources separate from the RFN
        // variants, which use their own class names and resource prefixes.
        using var stream = typeof(OFL_1_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
