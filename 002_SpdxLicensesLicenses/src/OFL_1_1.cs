/*
 * Supplies the SIL Open Font License 1.1 entry, flagged both FSF-libre and OSI-approved. Its
 * license text and template are read from embedded resources whenever they are accessed.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class OFL_1_1 : ILicense
{
    public string Id => "OFL-1.1";
    public string Name => "SIL Open Font License 1.1";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => true;
    public bool IsOsiApproved => true;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OFL_1_1.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OFL_1_1.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Every ReadResource copy is private to its class, so this one resolves resources only
        // through OFL_1_1's assembly and is not shared with the other entries.
        using var stream = typeof(OFL_1_1).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
