// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Gives one license's constant metadata and reads its full text and standard template from
/// resources embedded in the assembly that defines this class.
/// </summary>
public class OSL_2_0 : Spdx.Licenses.ILicense
{

    public string Id =>
        "OSL-2.0";

    public string Name =>
        "Open Software License 2.0";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        true;

    public bool IsOsiApproved =>
        true;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.OSL_2_0.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.OSL_2_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using (var resourceStream = typeof(OSL_2_0).Assembly.GetManifestResourceStream(resourceName))
        {
            if (resourceStream == null)
                return string.Empty;
            // StreamReader picks the encoding from a byte order mark, falling back to UTF-8, and
            // closes the resource stream when it is disposed.
            using (var streamReader = new System.IO.StreamReader(resourceStream))
            {
                return streamReader.ReadToEnd();
            }
        }
    }
}
}
