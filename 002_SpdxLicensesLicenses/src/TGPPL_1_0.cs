/*
 * Gives one license's constant Id, Name and flags, and reads its text and template from resources
 * embedded in this assembly whenever either property is read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class TGPPL_1_0
    : ILicense
{
    public string Id
        => "TGPPL-1.0";

    public string Name
        => "Transitive Grace Period Public Licence 1.0";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.TGPPL_1_0.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.TGPPL_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The Id "TGPPL-1.0" appears in resource names as TGPPL_1_0, the class name; if no such
        // resource exists the method returns an empty string.
        using var stream = typeof(TGPPL_1_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
