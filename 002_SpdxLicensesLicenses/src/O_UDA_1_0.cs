// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Describes one license: the identifier, name and flags are constants, and both text properties
/// read resources whose manifest names are written out as literals.
/// </summary>
public class O_UDA_1_0 : Spdx.Licenses.ILicense
{

    public string Id =>
        "O-UDA-1.0";

    public string Name =>
        "Open Use of Data Agreement v1.0";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.O_UDA_1_0.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.O_UDA_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Searches only the assembly holding this class; the name must match exactly, case
        // included, or the stream is null.
        using (var resourceStream = typeof(O_UDA_1_0).Assembly.GetManifestResourceStream(resourceName))
        {
            // Null is turned into an empty string.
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
