using System.IO;

namespace Spdx.Licenses.Licenses;

/// <summary>
/// Catalogue entry for the HaskellReport licence. Flags are fixed constants, and both text
/// properties reread the embedded resource on every access.
/// </summary>
public class HaskellReport : ILicense
{
    public string Id => @"HaskellReport";
    public string Name => @"Haskell Language Report License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HaskellReport.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HaskellReport.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The resource name must match the embedded manifest name exactly. A mismatch yields null
        // here rather than an exception.
        using var stream = typeof(HaskellReport).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
