/*
 * Holds one license's identifier, name and three false flags as constants; its text and template
 * are loaded from embedded resources by name every time they are read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class IEC_Code_Components_EULA : ILicense
{
    public string Id => @"IEC-Code-Components-EULA";
    public string Name => @"IEC Code Components End-user licence agreement";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.IEC_Code_Components_EULA.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.IEC_Code_Components_EULA.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(IEC_Code_Components_EULA).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            // An empty string stands in for a missing resource, so callers cannot tell it from an
            // empty embedded file.
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
