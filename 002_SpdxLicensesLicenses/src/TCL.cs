/*
 * Supplies one license's constant metadata and reads its text and template on each request from
 * resources embedded beside this type.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class TCL
    : ILicense
{
    public string Id
        => "TCL";

    public string Name
        => "TCL/TK License";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.TCL.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.TCL.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(TCL).Assembly.GetManifestResourceStream(resourceName);
        // When no resource has this name, the stream is null and the caller gets an empty string
        // instead of an exception.
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
