/*
 * Provides the NTIA-PD entry. Its identifier keeps a hyphen, while the resource names use an
 * underscore form, NTIA_PD, that matches the class name.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class NTIA_PD : ILicense
{
    public string Id => "NTIA-PD";
    public string Name => "NTIA Public Domain Notice";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;
    /// <summary>
    /// Each read makes a fresh pass through ReadResource, so two accesses return separate string
    /// instances with equal content.
    /// </summary>
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NTIA_PD.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NTIA_PD.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(NTIA_PD).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
