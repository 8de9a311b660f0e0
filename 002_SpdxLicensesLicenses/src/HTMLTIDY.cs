/*
 * One license's metadata as constants, with text and template fetched from embedded resources
 * whenever the properties are read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class HTMLTIDY : ILicense
{
    public string Id => @"HTMLTIDY";
    public string Name => @"HTML Tidy License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.HTMLTIDY.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.HTMLTIDY.StandardLicenseTemplate.txt");

    /// <summary>
    /// Opens the stream, decodes it with a default StreamReader, and returns all remaining text;
    /// both disposables close when the method exits.
    /// </summary>
    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(HTMLTIDY).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
