// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Exposes one license's constant metadata, with all three flags false, and reads its text and
/// template from embedded resources named in the properties below.
/// </summary>
public class OSSP : Spdx.Licenses.ILicense
{

    public string Id =>
        "OSSP";

    public string Name =>
        "OSSP License";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    /// <summary>
    /// Computed on every access: the resource is opened and fully read each time.
    /// </summary>
    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.OSSP.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.OSSP.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using (var resourceStream = typeof(OSSP).Assembly.GetManifestResourceStream(resourceName))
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
