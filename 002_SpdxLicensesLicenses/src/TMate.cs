/*
 * Provides fixed metadata for one license and loads its text and template from embedded assembly
 * resources on every access, keeping no copy between calls.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class TMate
    : ILicense
{
    public string Id
        => "TMate";

    public string Name
        => "TMate Open Source License";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.TMate.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.TMate.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(TMate).Assembly.GetManifestResourceStream(resourceName);
        // GetManifestResourceStream returns null for a name that was not embedded, so the result
        // is then an empty string rather than an error.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
