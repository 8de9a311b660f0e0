/*
 * Represents the NTP-0 entry. The hyphenated identifier corresponds to an underscore class name,
 * and its resources are read whenever a text property is accessed.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class NTP_0 : ILicense
{
    public string Id => "NTP-0";
    public string Name => "NTP No Attribution";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;
    /// <summary>
    /// The resource name joins the namespace, the class-name folder and the file name; renaming the
    /// class without renaming the resource makes this property return an empty string.
    /// </summary>
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NTP_0.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NTP_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(NTP_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
