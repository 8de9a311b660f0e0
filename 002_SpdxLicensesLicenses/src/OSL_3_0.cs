// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Represents one license with hard-coded metadata; the two text properties delegate to the
/// resource helper, so their content lives outside the source file.
/// </summary>
public class OSL_3_0 : Spdx.Licenses.ILicense
{

    public string Id =>
        "OSL-3.0";

    public string Name =>
        "Open Software License 3.0";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        true;

    public bool IsOsiApproved =>
        true;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.OSL_3_0.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.OSL_3_0.StandardLicenseTemplate.txt");

    /// <summary>
    /// Returns the complete resource text, or an empty string when no resource has that exact name.
    /// </summary>
    private static string ReadResource(string resourceName)
    {
        using (var resourceStream = typeof(OSL_3_0).Assembly.GetManifestResourceStream(resourceName))
        {
            if (resourceStream == null)
                return string.Empty;
            // Disposing the reader closes the stream too.
            using (var streamReader = new System.IO.StreamReader(resourceStream))
            {
                return streamReader.ReadToEnd();
            }
        }
    }
}
}
