/*
 * Constant metadata for one license, with text and template pulled by resource name from the
 * assembly that defines this class.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class Info_ZIP : ILicense
{
    public string Id => @"Info-ZIP";
    public string Name => @"Info-ZIP License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.Info_ZIP.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.Info_ZIP.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        using var stream = typeof(Info_ZIP).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        // The reader owns decoding; disposing it at method exit also closes the stream, after
        // which the using on the stream runs too.
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
