/*
 * Exposes fixed metadata for one license and loads its full text and template from embedded
 * assembly resources, with a new stream opened and read to the end on each access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class TCP_wrappers
    : ILicense
{
    public string Id
        => "TCP-wrappers";

    public string Name
        => "TCP Wrappers License";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.TCP_wrappers.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.TCP_wrappers.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Resource names follow the class name TCP_wrappers, not the Id TCP-wrappers; a name that
        // was never embedded makes the lookup return null.
        using var stream = typeof(TCP_wrappers).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
