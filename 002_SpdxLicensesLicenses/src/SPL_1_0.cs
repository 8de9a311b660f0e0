/*
 * Exposes one license as fixed metadata values plus two texts loaded from resources embedded in
 * this assembly; each read of LicenseText or StandardLicenseTemplate opens and reads its resource
 * again, because nothing is cached.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class SPL_1_0
    : ILicense
{
    public string Id
        => "SPL-1.0";

    public string Name
        => "Sun Public License v1.0";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => true;

    public bool IsOsiApproved
        => true;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.SPL_1_0.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.SPL_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(SPL_1_0).Assembly.GetManifestResourceStream(resourceName);
        // GetManifestResourceStream returns null for an unknown name, so a missing resource gives
        // an empty string instead of an exception.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
