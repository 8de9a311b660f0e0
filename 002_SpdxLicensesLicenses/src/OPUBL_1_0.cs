// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Holds the metadata of a single license as constants and reads its two long texts from embedded
/// resources through the private helper below.
/// </summary>
public class OPUBL_1_0 : Spdx.Licenses.ILicense
{

    public string Id =>
        "OPUBL-1.0";

    public string Name =>
        "Open Publication License v1.0";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.OPUBL_1_0.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.OPUBL_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // typeof(OPUBL_1_0).Assembly searches only the assembly that defines this class, so the
        // resources must be embedded there.
        using (var resourceStream = typeof(OPUBL_1_0).Assembly.GetManifestResourceStream(resourceName))
        {
            if (resourceStream == null)
                return string.Empty;
            // Disposing the reader also closes the resource stream.
            using (var streamReader = new System.IO.StreamReader(resourceStream))
            {
                return streamReader.ReadToEnd();
            }
        }
    }
}
}
