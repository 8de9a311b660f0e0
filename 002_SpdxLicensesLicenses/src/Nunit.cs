/*
 * Describes the Nunit entry, the only one of these entries whose IsDeprecated is true. Its text is
 * still read from embedded resources the same way.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class Nunit : ILicense
{
    public string Id => "Nunit";
    public string Name => "Nunit License";
    /// <summary>
    /// Only the flag marks deprecation; Id, Name and both text properties keep working as they do
    /// for the other entries.
    /// </summary>
    public bool IsDeprecated => true;
    public bool IsFsfLibre => true;
    public bool IsOsiApproved => false;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Nunit.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Nunit.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(Nunit).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
