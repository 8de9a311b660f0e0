/*
 * Gives fixed metadata for one license and reads its text and template from resources embedded in
 * the assembly that declares this class, re-reading them on each property access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class threeparttable
    : ILicense
{
    public string Id
        => "threeparttable";

    public string Name
        => "threeparttable License";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.threeparttable.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.threeparttable.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The name is looked up exactly as written, and a resource that does not exist yields a
        // null stream, which the method turns into an empty string.
        using var stream = typeof(threeparttable).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
