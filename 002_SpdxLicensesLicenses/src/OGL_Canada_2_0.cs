/*
 * Supplies the OGL-Canada-2.0 entry. Its name omits the version shown in the identifier, and both
 * text properties are read from resources embedded under the OGL_Canada_2_0 prefix.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class OGL_Canada_2_0 : ILicense
{
    public string Id => "OGL-Canada-2.0";
    public string Name => "Open Government Licence - Canada";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OGL_Canada_2_0.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OGL_Canada_2_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Lookup goes through this class's assembly. An absent resource yields an empty string,
        // while a present one is decoded by StreamReader and read in full.
        using var stream = typeof(OGL_Canada_2_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
