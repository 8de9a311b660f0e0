/*
 * Returns constant metadata for the Netscape 1.0 entry, while LicenseText and
 * StandardLicenseTemplate each pass their own resource name to ReadResource.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class NPL_1_0 : ILicense
{
    public string Id => "NPL-1.0";
    public string Name => "Netscape Public License v1.0";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => true;
    public bool IsOsiApproved => false;
    /// <summary>
    /// This property is expression-bodied, so every access opens and rereads the embedded resource;
    /// no result is cached between calls.
    /// </summary>
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NPL_1_0.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NPL_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(NPL_1_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
