// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Exposes one license entry whose Id, Name and flags are hard-coded constants, while LicenseText
/// and StandardLicenseTemplate come from resources embedded in the assembly.
/// </summary>
public class OPL_UK_3_0 : Spdx.Licenses.ILicense
{

    public string Id =>
        "OPL-UK-3.0";

    public string Name =>
        "United Kingdom Open Parliament Licence v3.0";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.OPL_UK_3_0.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.OPL_UK_3_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The manifest name must match exactly, including case, or GetManifestResourceStream
        // returns null.
        using (var resourceStream = typeof(OPL_UK_3_0).Assembly.GetManifestResourceStream(resourceName))
        {
            // That null becomes an empty string, so absent text cannot be told apart from empty
            // text.
            if (resourceStream == null)
                return string.Empty;
            using (var streamReader = new System.IO.StreamReader(resourceStream))
            {
                return streamReader.ReadToEnd();
            }
        }
    }
}
}
