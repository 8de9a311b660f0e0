using System.IO;

namespace Spdx.Licenses.Licenses;

/// <summary>
/// Catalogue entry for the HIDAPI licence. Flags are fixed constants, and both text
/// properties reread the embedded resource on every access.
/// </summary>
public class HIDAPI : ILicense
{
    public string Id => @"HIDAPI";
    public string Name => @"HIDAPI License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HIDAPI.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HIDAPI.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The resource name must match the embedded manifest name exactly. A mismatch yields null
        // here rather than an exception.
        using var stream = typeof(HIDAPI).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
