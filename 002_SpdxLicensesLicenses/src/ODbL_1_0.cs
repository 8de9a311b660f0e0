/*
 * Represents the ODbL-1.0 entry, flagged FSF-libre but not OSI-approved. It reads both text
 * properties from resources embedded next to the class.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class ODbL_1_0 : ILicense
{
    public string Id => "ODbL-1.0";
    public string Name => "Open Data Commons Open Database License v1.0";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => true;
    public bool IsOsiApproved => false;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.ODbL_1_0.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.ODbL_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The lookup depends on this class's assembly, so the text files must be compiled into
        // that assembly as manifest resources named with the ODbL_1_0 prefix.
        using var stream = typeof(ODbL_1_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
