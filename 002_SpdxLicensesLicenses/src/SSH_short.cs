/*
 * Supplies constant metadata for one license and reads its text and template from embedded
 * assembly resources each time they are requested; no value is stored between calls.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class SSH_short
    : ILicense
{
    public string Id
        => "SSH-short";

    public string Name
        => "SSH short notice";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.SSH_short.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.SSH_short.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(SSH_short).Assembly.GetManifestResourceStream(resourceName);
        // An absent resource yields an empty string, so callers cannot tell missing text from text
        // that really is empty.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
