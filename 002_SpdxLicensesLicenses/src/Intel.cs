/*
 * One license flagged both FSF libre and OSI approved, with text and template read on demand from
 * embedded resources of this class's assembly.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class Intel : ILicense
{
    public string Id => @"Intel";
    public string Name => @"Intel Open Source License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => true;
    public bool IsOsiApproved => true;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.Intel.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.Intel.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The stream is disposed when the method returns; a null stream is allowed by using and is
        // simply skipped.
        using var stream = typeof(Intel).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
