/*
 * Reports constant metadata for one license and reads its text and template from resources
 * embedded alongside this type, opening the resource again on each property read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class TekHVC
    : ILicense
{
    public string Id
        => "TekHVC";

    public string Name
        => "TekHVC License";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.TekHVC.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.TekHVC.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(TekHVC).Assembly.GetManifestResourceStream(resourceName);
        // An absent resource gives a null stream and an empty string back, so a missing text looks
        // the same as an empty one.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
