// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Holds constant metadata for one license and fetches its full text and standard template from
/// embedded resources when those properties are read.
/// </summary>
public class ParaType_Free_Font_1_3 : Spdx.Licenses.ILicense
{

    public string Id =>
        "ParaType-Free-Font-1.3";

    public string Name =>
        "ParaType Free Font Licensing Agreement v1.3";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.ParaType_Free_Font_1_3.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.ParaType_Free_Font_1_3.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // GetManifestResourceStream needs the exact manifest name and yields null when no resource
        // in this assembly matches.
        using (var resourceStream = typeof(ParaType_Free_Font_1_3).Assembly.GetManifestResourceStream(resourceName))
        {
            // That null becomes an empty string, so a missing text does not throw.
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
