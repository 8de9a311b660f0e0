// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Serves fixed metadata for one license: the identifier, display name and three flags are
/// constants, and both text properties load embedded text files.
/// </summary>
public class OPL_1_0 : Spdx.Licenses.ILicense
{

    public string Id =>
        "OPL-1.0";

    public string Name =>
        "Open Public License v1.0";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    /// <summary>
    /// Nothing is cached, so every read of this property opens and decodes the resource again.
    /// </summary>
    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.OPL_1_0.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.OPL_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using (var resourceStream = typeof(OPL_1_0).Assembly.GetManifestResourceStream(resourceName))
        {
            // A missing resource yields an empty string, not an exception.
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
