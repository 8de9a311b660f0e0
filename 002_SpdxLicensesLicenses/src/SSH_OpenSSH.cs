/*
 * Reports fixed metadata for one license and loads its full text and template from resources
 * embedded beside this type, reading the whole stream on every property access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class SSH_OpenSSH
    : ILicense
{
    public string Id
        => "SSH-OpenSSH";

    public string Name
        => "SSH OpenSSH license";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.SSH_OpenSSH.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.SSH_OpenSSH.StandardLicenseTemplate.txt");

    /// <summary>
    /// The resource names are built from the class name SSH_OpenSSH, not from the Id string
    /// SSH-OpenSSH, so renaming either one on its own breaks the lookup.
    /// </summary>
    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(SSH_OpenSSH).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
