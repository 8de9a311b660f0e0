using System.IO;

namespace Spdx.Licenses.Licenses;

/// <summary>
/// Catalogue entry for the HPND licence. Flags are fixed constants, and both text
/// properties reread the embedded resource on every access.
/// </summary>
public class HPND : ILicense
{
    public string Id => @"HPND";
    public string Name => @"Historical Permission Notice and Disclaimer";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => true;
    public bool IsOsiApproved => true;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HPND.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HPND.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The resource name must match the embedded manifest name exactly. A mismatch yields null
        // here rather than an exception.
        using var stream = typeof(HPND).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
