// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Gives fixed metadata for one license, with all three flags false, and reads its license text and
/// template from resources embedded in the same assembly.
/// </summary>
public class PDDL_1_0 : Spdx.Licenses.ILicense
{

    public string Id =>
        "PDDL-1.0";

    public string Name =>
        "Open Data Commons Public Domain Dedication & License 1.0";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.PDDL_1_0.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.PDDL_1_0.StandardLicenseTemplate.txt");

    /// <summary>
    /// Returns the whole resource as a string, decoded by StreamReader with byte order mark
    /// detection and a UTF-8 default, or an empty string if the resource is absent.
    /// </summary>
    private static string ReadResource(string resourceName)
    {
        using (var resourceStream = typeof(PDDL_1_0).Assembly.GetManifestResourceStream(resourceName))
        {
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
