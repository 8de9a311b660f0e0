/*
 * One license, flagged FSF libre and not OSI approved, whose text and template come from embedded
 * resources fetched fresh on every property get.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class IJG : ILicense
{
    public string Id => @"IJG";
    public string Name => @"Independent JPEG Group License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => true;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.IJG.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.IJG.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(IJG).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        // Decoding uses StreamReader defaults, detecting a byte-order mark and falling back to
        // UTF-8, before ReadToEnd consumes the rest.
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
