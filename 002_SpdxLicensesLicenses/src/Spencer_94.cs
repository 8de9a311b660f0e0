/*
 * Provides fixed metadata for one license, with all three flags false, and reads its text and
 * template from embedded resources every time either property is read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class Spencer_94
    : ILicense
{
    public string Id
        => "Spencer-94";

    public string Name
        => "Spencer License 94";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.Spencer_94.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.Spencer_94.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The resource name uses the class name Spencer_94 rather than the Id Spencer-94; an
        // unknown name makes GetManifestResourceStream return null.
        using var stream = typeof(Spencer_94).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
