/*
 * Reports constant metadata for one license and fetches its text and template from embedded
 * resources in the same assembly, opening a fresh stream on each access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class Sun_PPP_2000
    : ILicense
{
    public string Id
        => "Sun-PPP-2000";

    public string Name
        => "Sun PPP License (2000)";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.Sun_PPP_2000.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.Sun_PPP_2000.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The name is matched exactly, so "Sun_PPP_2000" in the resource name must match how it
        // was embedded; when no match exists the method returns an empty string instead of
        // throwing.
        using var stream = typeof(Sun_PPP_2000).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
