// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Provides a license entry whose flags are constants, FSF libre true and OSI approved false, with
/// the license text and template loaded from embedded resources.
/// </summary>
public class OSL_1_1 : Spdx.Licenses.ILicense
{

    public string Id =>
        "OSL-1.1";

    public string Name =>
        "Open Software License 1.1";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        true;

    public bool IsOsiApproved =>
        false;

    /// <summary>
    /// Not cached; every read re-opens and decodes the resource.
    /// </summary>
    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.OSL_1_1.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.OSL_1_1.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using (var resourceStream = typeof(OSL_1_1).Assembly.GetManifestResourceStream(resourceName))
        {
            // An absent resource returns an empty string, so callers cannot tell it from an empty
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
