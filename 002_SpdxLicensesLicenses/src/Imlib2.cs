/*
 * One license marked FSF libre and not OSI approved; its text and template are loaded from
 * embedded resources in this class's assembly each time.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class Imlib2 : ILicense
{
    public string Id => @"Imlib2";
    public string Name => @"Imlib2 License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => true;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.Imlib2.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.Imlib2.StandardLicenseTemplate.txt");

    /// <summary>
    /// Shared by both text properties; returns the decoded resource contents, or an empty string
    /// when the name is not embedded.
    /// </summary>
    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(Imlib2).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
