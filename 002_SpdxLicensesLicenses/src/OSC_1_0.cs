// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Describes one license with constant identifier, name and flags; here only the OSI approval flag
/// is true, and the texts load from embedded resources.
/// </summary>
public class OSC_1_0 : Spdx.Licenses.ILicense
{

    public string Id =>
        "OSC-1.0";

    public string Name =>
        "OSC License 1.0";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        true;

    /// <summary>
    /// Each access opens the resource again, so callers that read it repeatedly pay for repeated
    /// decoding.
    /// </summary>
    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.OSC_1_0.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.OSC_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using (var resourceStream = typeof(OSC_1_0).Assembly.GetManifestResourceStream(resourceName))
        {
            // A missing resource gives an empty string rather than throwing.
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
