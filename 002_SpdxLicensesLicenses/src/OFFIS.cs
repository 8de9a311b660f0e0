/*
 * Exposes the OFFIS entry with constant identifier and name and all flags false, and returns its
 * text and template from embedded resources.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class OFFIS : ILicense
{
    public string Id => "OFFIS";
    public string Name => "OFFIS License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OFFIS.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OFFIS.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // If no such resource exists, the method returns an empty string early; otherwise it reads
        // the stream to its end and disposes it.
        using var stream = typeof(OFFIS).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
