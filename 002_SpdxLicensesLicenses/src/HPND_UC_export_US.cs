/*
 * Holds one license's constant metadata and reads its full text and standard template from
 * manifest resources of the assembly that defines this type.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class HPND_UC_export_US : ILicense
{
    public string Id => @"HPND-UC-export-US";
    public string Name => @"Historical Permission Notice and Disclaimer - University of California, US export warning";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HPND_UC_export_US.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HPND_UC_export_US.StandardLicenseTemplate.txt");

    /// <summary>
    /// Both text properties route through here; the using declarations dispose the reader and
    /// stream, and a lookup miss returns an empty string.
    /// </summary>
    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(HPND_UC_export_US).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
