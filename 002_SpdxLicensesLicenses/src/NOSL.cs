using System.IO;

namespace Spdx.Licenses.Licenses;

public class NOSL : ILicense
{
    public string Id => "NOSL";
    public string Name => "Netizen Open Source License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => true;
    public bool IsOsiApproved => false;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NOSL.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NOSL.StandardLicenseTemplate.txt");

    /// <summary>
    /// Reads the named manifest resource to its end; if no resource has that name, the stream is
    /// null and an empty string comes back instead.
    /// </summary>
    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(NOSL).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
