// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Exposes constant metadata for one license, and loads its license text and template from
/// resources embedded in the assembly containing this class.
/// </summary>
public class Parity_7_0_0 : Spdx.Licenses.ILicense
{

    public string Id =>
        "Parity-7.0.0";

    public string Name =>
        "The Parity Public License 7.0.0";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.Parity_7_0_0.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.Parity_7_0_0.StandardLicenseTemplate.txt");

    /// <summary>
    /// Returns the entire resource text, or an empty string when the exact manifest name is not
    /// found.
    /// </summary>
    private static string ReadResource(string resourceName)
    {
        using (var resourceStream = typeof(Parity_7_0_0).Assembly.GetManifestResourceStream(resourceName))
        {
            if (resourceStream == null)
                return string.Empty;
            using (var streamReader = new System.IO.StreamReader(resourceStream))
            {
                // StreamReader detects a byte order mark and otherwise assumes UTF-8.
                return streamReader.ReadToEnd();
            }
        }
    }
}
}
