/*
 * Supplies fixed metadata for one license and reads its text and template from resources embedded
 * in the same assembly, once per property access with no caching.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class ssh_keyscan
    : ILicense
{
    public string Id
        => "ssh-keyscan";

    public string Name
        => "ssh-keyscan License";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.ssh_keyscan.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.ssh_keyscan.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The resource names use the class name ssh_keyscan where the Id has ssh-keyscan; an
        // unknown name makes GetManifestResourceStream return null.
        using var stream = typeof(ssh_keyscan).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
