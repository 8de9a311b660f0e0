// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Describes one license with constant identifier, name and three false flags, and reads its long
/// texts from embedded resources each time they are requested.
/// </summary>
public class PolyForm_Noncommercial_1_0_0 : Spdx.Licenses.ILicense
{

    public string Id =>
        "PolyForm-Noncommercial-1.0.0";

    public string Name =>
        "PolyForm Noncommercial License 1.0.0";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.PolyForm_Noncommercial_1_0_0.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.PolyForm_Noncommercial_1_0_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Resource lookup is confined to this class's assembly and needs the exact, case-sensitive
        // manifest name, or the stream is null.
        using (var resourceStream = typeof(PolyForm_Noncommercial_1_0_0).Assembly.GetManifestResourceStream(resourceName))
        {
            // A null stream yields an empty string.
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
