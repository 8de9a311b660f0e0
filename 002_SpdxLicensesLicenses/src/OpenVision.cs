// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Holds one license's identifier, name and three false flags as constants; the two text properties
/// read embedded resources through the static helper.
/// </summary>
public class OpenVision : Spdx.Licenses.ILicense
{

    public string Id =>
        "OpenVision";

    public string Name =>
        "OpenVision License";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.OpenVision.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.OpenVision.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The manifest name lookup is case-sensitive and limited to this class's assembly.
        using (var resourceStream = typeof(OpenVision).Assembly.GetManifestResourceStream(resourceName))
        {
            if (resourceStream == null)
                return string.Empty;
            using (var streamReader = new System.IO.StreamReader(resourceStream))
            {
                // Reads to the end in one call; disposing the reader also closes the stream.
                return streamReader.ReadToEnd();
            }
        }
    }
}
}
