/*
 * Exposes one license marked as OSI approved but not FSF libre, with text and template read from
 * embedded resources on each access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class ICU : ILicense
{
    public string Id => @"ICU";
    public string Name => @"ICU License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => true;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.ICU.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.ICU.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Looking up through this type's assembly ties the resources to the assembly that compiles
        // this class.
        using var stream = typeof(ICU).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
