/*
 * Gives the Nokia entry, which is flagged as both FSF-libre and OSI-approved. Its text and
 * template are streamed from embedded resources on each access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class Nokia : ILicense
{
    public string Id => "Nokia";
    public string Name => "Nokia Open Source License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => true;
    public bool IsOsiApproved => true;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Nokia.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Nokia.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(Nokia).Assembly.GetManifestResourceStream(resourceName);
        // A null stream means no embedded resource has this name, and the method returns
        // string.Empty instead of reading anything.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
