// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Supplies fixed metadata for a single license; the license text and standard template are not
/// stored in code but read from embedded resources.
/// </summary>
public class Plexus : Spdx.Licenses.ILicense
{

    public string Id =>
        "Plexus";

    public string Name =>
        "Plexus Classworlds License";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    /// <summary>
    /// Each access re-reads the resource.
    /// </summary>
    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.Plexus.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.Plexus.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using (var resourceStream = typeof(Plexus).Assembly.GetManifestResourceStream(resourceName))
        {
            // When the resource is absent the helper returns an empty string instead of throwing.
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
