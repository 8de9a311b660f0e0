/*
 * Supplies the OCLC-2.0 entry, marked OSI-approved and not FSF-libre. The dotted version in the
 * identifier becomes underscores in the class and resource names.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class OCLC_2_0 : ILicense
{
    public string Id => "OCLC-2.0";
    public string Name => "OCLC Research Public License 2.0";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => true;
    /// <summary>
    /// Evaluated on every access: the resource is opened, read fully and disposed each time, with
    /// no cached value held on the instance.
    /// </summary>
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OCLC_2_0.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OCLC_2_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(OCLC_2_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
