/*
 * Fixed metadata for one license, plus text and template read lazily from embedded resource files
 * in this class's assembly.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class HP_1986 : ILicense
{
    public string Id => @"HP-1986";
    public string Name => @"Hewlett-Packard 1986 License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    /// <summary>
    /// Computed on each get, so two reads open the resource twice; an absent resource makes this
    /// return an empty string.
    /// </summary>
    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HP_1986.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HP_1986.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(HP_1986).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
