// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Describes one license through constants, with both the FSF libre and OSI approved flags set
/// true, and reads its two texts from embedded resources.
/// </summary>
public class OSL_1_0 : Spdx.Licenses.ILicense
{

    public string Id =>
        "OSL-1.0";

    public string Name =>
        "Open Software License 1.0";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        true;

    public bool IsOsiApproved =>
        true;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.OSL_1_0.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.OSL_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Resource names are case-sensitive manifest names; a mismatch returns a null stream.
        using (var resourceStream = typeof(OSL_1_0).Assembly.GetManifestResourceStream(resourceName))
        {
            // Null maps to an empty string instead of an exception.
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
