// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Describes one license as constants, with only IsOsiApproved true, while the text and template
/// come from embedded resources.
/// </summary>
public class PHP_3_0 : Spdx.Licenses.ILicense
{

    public string Id =>
        "PHP-3.0";

    public string Name =>
        "PHP License v3.0";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        true;

    /// <summary>
    /// Re-read from the resource on every access.
    /// </summary>
    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.PHP_3_0.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.PHP_3_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Lookup needs the exact manifest name.
        using (var resourceStream = typeof(PHP_3_0).Assembly.GetManifestResourceStream(resourceName))
        {
            // An unknown resource name gives an empty string instead of an exception.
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
