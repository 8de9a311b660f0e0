/*
 * Describes one license through constant Id, Name and flag values, and fetches its text and
 * template from resources embedded in the assembly that declares this class, opening a new stream
 * on each property read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class SSLeay_standalone
    : ILicense
{
    public string Id
        => "SSLeay-standalone";

    public string Name
        => "SSLeay License - standalone";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.SSLeay_standalone.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.SSLeay_standalone.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(SSLeay_standalone).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
