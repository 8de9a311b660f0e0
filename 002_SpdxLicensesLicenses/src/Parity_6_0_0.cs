// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Describes one license with hard-coded identifier, name and false flags; its texts are kept as
/// embedded resources and read through the helper below.
/// </summary>
public class Parity_6_0_0 : Spdx.Licenses.ILicense
{

    public string Id =>
        "Parity-6.0.0";

    public string Name =>
        "The Parity Public License 6.0.0";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    /// <summary>
    /// Nothing is cached, so each read repeats the stream open and decode.
    /// </summary>
    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.Parity_6_0_0.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.Parity_6_0_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using (var resourceStream = typeof(Parity_6_0_0).Assembly.GetManifestResourceStream(resourceName))
        {
            // Missing resources give an empty string rather than an exception.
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
