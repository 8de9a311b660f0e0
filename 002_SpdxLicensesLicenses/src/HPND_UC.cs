/*
 * Fixed identifiers and flags for one license, plus two properties whose text is read from
 * resources embedded beside this class; each read reopens the resource.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class HPND_UC : ILicense
{
    public string Id => @"HPND-UC";
    public string Name => @"Historical Permission Notice and Disclaimer - University of California variant";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HPND_UC.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HPND_UC.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(HPND_UC).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
