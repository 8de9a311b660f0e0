using System.IO;

namespace Spdx.Licenses.Licenses;

public class OCCT_PL : ILicense
{
    public string Id => "OCCT-PL";
    public string Name => "Open CASCADE Technology Public License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OCCT_PL.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OCCT_PL.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Returns an empty string when no resource has this name; otherwise the using declarations
        // release the stream and reader after ReadToEnd.
        using var stream = typeof(OCCT_PL).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
