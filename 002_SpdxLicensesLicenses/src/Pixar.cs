// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Represents one license with constant identifier, name and flags, all flags false, and text
/// properties backed by embedded resources.
/// </summary>
public class Pixar : Spdx.Licenses.ILicense
{

    public string Id =>
        "Pixar";

    public string Name =>
        "Pixar License";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.Pixar.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.Pixar.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The name is matched exactly against the manifest resources of this class's assembly; a
        // mismatch gives null.
        using (var resourceStream = typeof(Pixar).Assembly.GetManifestResourceStream(resourceName))
        {
            // Null is returned to callers as an empty string.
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
