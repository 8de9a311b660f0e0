/*
 * Holds constant metadata for one license and reads its license text and template from embedded
 * resources, opening a new stream for each property read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class Intel_ACPI : ILicense
{
    public string Id => @"Intel-ACPI";
    public string Name => @"Intel ACPI Software License Agreement";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    /// <summary>
    /// A lookup miss, such as a renamed resource file, makes this property return an empty string.
    /// </summary>
    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.Intel_ACPI.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.Intel_ACPI.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(Intel_ACPI).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
