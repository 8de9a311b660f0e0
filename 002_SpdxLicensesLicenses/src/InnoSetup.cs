/*
 * Constant metadata for one license; text and template come from resources embedded next to this
 * type and are re-read on every access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class InnoSetup : ILicense
{
    public string Id => @"InnoSetup";
    public string Name => @"Inno Setup License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.InnoSetup.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.InnoSetup.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(InnoSetup).Assembly.GetManifestResourceStream(resourceName);
        // A missing resource returns null rather than throwing, and this method maps that to an
        // empty string.
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
