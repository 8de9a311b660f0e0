/*
 * Supplies the NPOSL-3.0 entry. The flags mark it as OSI-approved but not FSF-libre, and the text
 * comes from resources embedded under the NPOSL_3_0 folder name.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class NPOSL_3_0 : ILicense
{
    public string Id => "NPOSL-3.0";
    public string Name => "Non-Profit Open Software License 3.0";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => true;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NPOSL_3_0.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NPOSL_3_0.StandardLicenseTemplate.txt");

    /// <summary>
    /// The name must match the embedded resource exactly. A mismatch gives an empty string rather
    /// than an exception, so a caller cannot tell a blank license from an absent one.
    /// </summary>
    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(NPOSL_3_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
