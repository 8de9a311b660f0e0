// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Represents one license with constant metadata and texts held as embedded resources; nothing is
/// cached, so each text read opens the resource again.
/// </summary>
public class PADL : Spdx.Licenses.ILicense
{

    public string Id =>
        "PADL";

    public string Name =>
        "PADL License";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.PADL.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.PADL.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // An unmatched resource name makes this stream null.
        using (var resourceStream = typeof(PADL).Assembly.GetManifestResourceStream(resourceName))
        {
            // Then an empty string is returned, so a missing resource does not throw.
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
