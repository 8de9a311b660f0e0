/*
 * Implements ILicense for the Netscape 1.1 entry, with literal identifier and flags, and reads its
 * text and template from embedded resources by exact manifest name.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class NPL_1_1 : ILicense
{
    public string Id => "NPL-1.1";
    public string Name => "Netscape Public License v1.1";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => true;
    public bool IsOsiApproved => false;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NPL_1_1.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NPL_1_1.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Looking up by typeof(NPL_1_1).Assembly ties the lookup to this class's own assembly,
        // whichever assembly calls the property.
        using var stream = typeof(NPL_1_1).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
