// ReSharper disable once CheckNamespace
namespace Spdx.Licenses.Licenses
{
/// <summary>
/// Supplies constant metadata for one license and loads its text and template from embedded
/// resources each time those properties are read.
/// </summary>
public class OpenSSL_standalone : Spdx.Licenses.ILicense
{

    public string Id =>
        "OpenSSL-standalone";

    public string Name =>
        "OpenSSL License - standalone";

    public bool IsDeprecated =>
        false;

    public bool IsFsfLibre =>
        false;

    public bool IsOsiApproved =>
        false;

    public string LicenseText =>
        ReadResource("Spdx.Licenses.Licenses.OpenSSL_standalone.LicenseText.txt");

    public string StandardLicenseTemplate =>
        ReadResource("Spdx.Licenses.Licenses.OpenSSL_standalone.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using (var resourceStream = typeof(OpenSSL_standalone).Assembly.GetManifestResourceStream(resourceName))
        {
            // When the exact resource name is not found, the result is an empty string rather than
            // an exception, which callers cannot tell apart from an empty file.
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
