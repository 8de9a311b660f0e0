using System.IO;

namespace Spdx.Licenses.Licenses;

/// <summary>
/// Catalogue entry for the HPND-INRIA-IMAG licence. Flags are fixed constants, and both text
/// properties reread the embedded resource on every access.
/// </summary>
public class HPND_INRIA_IMAG : ILicense
{
    public string Id => @"HPND-INRIA-IMAG";
    public string Name => @"Historical Permission Notice and Disclaimer - INRIA-IMAG variant";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HPND_INRIA_IMAG.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HPND_INRIA_IMAG.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The resource name must match the embedded manifest name exactly. A mismatch yields null
        // here rather than an exception.
        using var stream = typeof(HPND_INRIA_IMAG).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
