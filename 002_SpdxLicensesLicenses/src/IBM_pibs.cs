/*
 * Describes one license through constant properties and reads its text and template from resources
 * embedded alongside this type, without caching the result.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class IBM_pibs : ILicense
{
    public string Id => @"IBM-pibs";
    public string Name => @"IBM PowerPC Initialization and Boot Software";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.IBM_pibs.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.IBM_pibs.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The resource name is case-sensitive and must match the embedded manifest name exactly,
        // otherwise this returns null.
        using var stream = typeof(IBM_pibs).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
