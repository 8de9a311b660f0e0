// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Holds one license's metadata as constants and reads both text properties from resources embedded
/// in the same assembly.
/// </summary>
public class pkgconf : Spdx.Licenses.ILicense
{

    public string Id =>
        "pkgconf";

    public string Name =>
        "pkgconf License";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    /// <summary>
    /// Opened and decoded anew on every read.
    /// </summary>
    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.pkgconf.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.pkgconf.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using (var resourceStream = typeof(pkgconf).Assembly.GetManifestResourceStream(resourceName))
        {
            // An unmatched name returns an empty string, so callers see no exception for a missing
            // file.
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
