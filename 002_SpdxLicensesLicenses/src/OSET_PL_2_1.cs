// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Supplies the fixed details of one license: constants for identifier, name and flags, with both
/// text properties read from resources embedded in this assembly.
/// </summary>
public class OSET_PL_2_1 : Spdx.Licenses.ILicense
{

    public string Id =>
        "OSET-PL-2.1";

    public string Name =>
        "OSET Public License version 2.1";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        true;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.OSET_PL_2_1.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.OSET_PL_2_1.StandardLicenseTemplate.txt");

    /// <summary>
    /// Static helper that returns the full resource text, or an empty string when the name does not
    /// exactly match an embedded resource.
    /// </summary>
    private static string ReadResource(string resourceName)
    {
        using (var resourceStream = typeof(OSET_PL_2_1).Assembly.GetManifestResourceStream(resourceName))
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
