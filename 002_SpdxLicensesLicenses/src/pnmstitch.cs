// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Provides a license entry whose identifier, name and flags are fixed constants, with the text and
/// template loaded from embedded resources.
/// </summary>
public class pnmstitch : Spdx.Licenses.ILicense
{

    public string Id =>
        "pnmstitch";

    public string Name =>
        "pnmstitch License";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.pnmstitch.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.pnmstitch.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Null comes back when no manifest resource in this assembly has exactly this name.
        using (var resourceStream = typeof(pnmstitch).Assembly.GetManifestResourceStream(resourceName))
        {
            if (resourceStream == null)
                return string.Empty;
            using (var streamReader = new System.IO.StreamReader(resourceStream))
            {
                // Reads to the end, decoding by byte order mark or as UTF-8.
                return streamReader.ReadToEnd();
            }
        }
    }
}
}
