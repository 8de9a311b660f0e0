/*
 * Exposes one license's constant metadata and loads its text and template from embedded assembly
 * resources every time either text property is read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class swrule
    : ILicense
{
    public string Id
        => "swrule";

    public string Name
        => "swrule License";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.swrule.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.swrule.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(swrule).Assembly.GetManifestResourceStream(resourceName);
        // If the resource is not embedded, the stream is null and an empty string is returned
        // rather than an exception.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
