/*
 * Exposes one license's fixed identifier, name and flags, and returns its text and standard
 * template by reading embedded resources whenever asked.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class Inner_Net_2_0 : ILicense
{
    public string Id => @"Inner-Net-2.0";
    public string Name => @"Inner Net License v2.0";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    /// <summary>
    /// Resource names use underscores where the identifier has a hyphen and a dot, so
    /// "Inner-Net-2.0" becomes "Inner_Net_2_0".
    /// </summary>
    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.Inner_Net_2_0.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.Inner_Net_2_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(Inner_Net_2_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
