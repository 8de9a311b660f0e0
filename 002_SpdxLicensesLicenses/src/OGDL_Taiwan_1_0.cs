/*
 * Describes the OGDL-Taiwan-1.0 entry with all flags false. The region segment in the identifier
 * carries into the class name and resource prefix, and both text properties are read from embedded
 * resources on demand.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class OGDL_Taiwan_1_0 : ILicense
{
    public string Id => "OGDL-Taiwan-1.0";
    public string Name => "Taiwan Open Government Data License, version 1.0";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OGDL_Taiwan_1_0.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OGDL_Taiwan_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The manifest name must match the embedded resource exactly, including the capitalised
        // "Taiwan" segment, or the method returns an empty string.
        using var stream = typeof(OGDL_Taiwan_1_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
