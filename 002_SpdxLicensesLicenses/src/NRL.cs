/*
 * Describes the NRL entry with constant metadata in which all three flags are false, and reads its
 * license text and template from embedded resources on demand.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class NRL : ILicense
{
    public string Id => "NRL";
    public string Name => "NRL License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.NRL.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.NRL.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(NRL).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        // StreamReader detects the encoding from any byte-order mark. The using declarations
        // dispose the reader and then the stream when the method returns.
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
