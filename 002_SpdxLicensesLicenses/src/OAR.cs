/*
 * Exposes the OAR entry with all status flags false. Its license text and template are fetched
 * from this class's assembly by their full manifest resource names.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class OAR : ILicense
{
    public string Id => "OAR";
    public string Name => "OAR License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OAR.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OAR.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The lookup uses the assembly that defines OAR, not the calling or executing assembly, so
        // the resources must be embedded beside this class.
        using var stream = typeof(OAR).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
