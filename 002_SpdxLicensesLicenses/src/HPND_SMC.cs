/*
 * Exposes one license as constant metadata, while the two text properties pull embedded resource
 * files from this class's assembly on every access, with no caching.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class HPND_SMC : ILicense
{
    public string Id => @"HPND-SMC";
    public string Name => @"Historical Permission Notice and Disclaimer - SMC variant";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HPND_SMC.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HPND_SMC.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(HPND_SMC).Assembly.GetManifestResourceStream(resourceName);
        // A missing or misnamed resource gives a null stream, so callers get an empty string
        // rather than an exception.
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
