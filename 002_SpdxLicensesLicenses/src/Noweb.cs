/*
 * Describes the Noweb entry through ILicense. The identifier and flags are literals, and the two
 * text properties read embedded resource files named after the class.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class Noweb : ILicense
{
    public string Id => "Noweb";
    public string Name => "Noweb License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;
    /// <summary>
    /// This reads the whole resource into one string each time it is called, so callers that need
    /// the text repeatedly should keep their own copy.
    /// </summary>
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Noweb.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Noweb.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(Noweb).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
