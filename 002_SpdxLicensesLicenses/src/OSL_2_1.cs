// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Constant identifier, name and flags for a single license, plus two properties that pull text
/// from embedded resources on each access.
/// </summary>
public class OSL_2_1 : Spdx.Licenses.ILicense
{

    public string Id =>
        "OSL-2.1";

    public string Name =>
        "Open Software License 2.1";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        true;

    public bool IsOsiApproved =>
        true;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.OSL_2_1.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.OSL_2_1.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Lookup is by exact manifest name within this class's own assembly; an unknown name gives
        // null.
        using (var resourceStream = typeof(OSL_2_1).Assembly.GetManifestResourceStream(resourceName))
        {
            // That case returns an empty string.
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
