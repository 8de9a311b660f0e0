/*
 * Constant identifiers and flags for one license; the two text properties resolve named manifest
 * resources from the defining assembly and return their full contents.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class HP_1989 : ILicense
{
    public string Id => @"HP-1989";
    public string Name => @"Hewlett-Packard 1989 License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HP_1989.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HP_1989.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(HP_1989).Assembly.GetManifestResourceStream(resourceName);
        // Lookup misses yield null, which this turns into an empty string so no reader is built.
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
