/*
 * Provides one license's fixed metadata plus a text and template that are read, without caching,
 * from resources embedded in this assembly.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class Sun_PPP
    : ILicense
{
    public string Id
        => "Sun-PPP";

    public string Name
        => "Sun PPP License";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.Sun_PPP.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.Sun_PPP.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The resource names are built from the class name Sun_PPP, not from the Id Sun-PPP; a
        // null stream, meaning no such resource, makes the method return an empty string.
        using var stream = typeof(Sun_PPP).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
