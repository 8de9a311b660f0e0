/*
 * Exposes the NTP entry, flagged as OSI-approved only. Both text properties resolve embedded
 * resources from this class's assembly through the private reader below.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class NTP : ILicense
{
    public string Id => "NTP";
    public string Name => "NTP License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => true;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NTP.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NTP.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(NTP).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
