// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Provides one license entry with constant metadata, both FSF libre and OSI approved true, and
/// embedded-resource texts read on each property access.
/// </summary>
public class PHP_3_01 : Spdx.Licenses.ILicense
{

    public string Id =>
        "PHP-3.01";

    public string Name =>
        "PHP License v3.01";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        true;

    public bool IsOsiApproved =>
        true;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.PHP_3_01.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.PHP_3_01.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Only this class's assembly is searched, by exact, case-sensitive manifest name.
        using (var resourceStream = typeof(PHP_3_01).Assembly.GetManifestResourceStream(resourceName))
        {
            // A failed lookup returns an empty string.
            if (resourceStream == null)
                return string.Empty;
            using (var streamReader = new System.IO.StreamReader(resourceStream))
            {
                // Disposing the reader closes the stream as well.
                return streamReader.ReadToEnd();
            }
        }
    }
}
}
