/*
 * Holds one license's fixed metadata and loads its text and template from embedded assembly
 * resources, fully reading a new stream on each request.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class TermReadKey
    : ILicense
{
    public string Id
        => "TermReadKey";

    public string Name
        => "TermReadKey License";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.TermReadKey.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.TermReadKey.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(TermReadKey).Assembly.GetManifestResourceStream(resourceName);
        // The lookup needs an exact match for the resource name; when it fails the stream is null
        // and the method returns an empty string.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
