/*
 * Constant metadata for one license, with its full text and standard template read from resources
 * embedded in the same assembly as this class.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class IJG_short : ILicense
{
    public string Id => @"IJG-short";
    public string Name => @"Independent JPEG Group License - short";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.IJG_short.LicenseText.txt");
    /// <summary>
    /// Each get runs ReadResource again, opening and reading the template resource anew and
    /// returning a new string.
    /// </summary>
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.IJG_short.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(IJG_short).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
