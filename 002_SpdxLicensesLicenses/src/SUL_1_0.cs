/*
 * Presents fixed metadata for one license and reads its text and template on demand from resources
 * embedded in the assembly that holds this type, with no caching.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class SUL_1_0
    : ILicense
{
    public string Id
        => "SUL-1.0";

    public string Name
        => "Sustainable Use License v1.0";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.SUL_1_0.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.SUL_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The resource names follow namespace, class name and part, so the Id "SUL-1.0" is looked
        // up as SUL_1_0; the `using` declarations close the reader and stream when the method
        // returns.
        using var stream = typeof(SUL_1_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
