/*
 * Supplies one license's identifier, name and three false flags, and loads its text and template
 * from resources embedded in the assembly of this class.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class hyphen_bulgarian : ILicense
{
    public string Id => @"hyphen-bulgarian";
    public string Name => @"hyphen-bulgarian License";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;

    public string LicenseText => ReadResource(@"Spdx.Licenses.Licenses.hyphen_bulgarian.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource(@"Spdx.Licenses.Licenses.hyphen_bulgarian.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // Resolution goes through the defining assembly, so the lookup works the same whichever
        // assembly calls the property.
        using var stream = typeof(hyphen_bulgarian).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            return string.Empty;
        }

        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
