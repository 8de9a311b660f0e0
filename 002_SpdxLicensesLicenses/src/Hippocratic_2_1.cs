using System.IO;

namespace Spdx.Licenses.Licenses;

/// <summary>
/// Catalogue entry for the Hippocratic-2.1 licence. Flags are fixed constants, and both text
/// properties reread the embedded resource on every access.
/// </summary>
public class Hippocratic_2_1 : ILicense
{
    public string Id => @"Hippocratic-2.1";
    public string Name => @"Hippocratic License 2.1";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.Hippocratic_2_1.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.Hippocratic_2_1.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The resource name must match the embedded manifest name exactly. A mismatch yields null
        // here rather than an exception.
        using var stream = typeof(Hippocratic_2_1).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
