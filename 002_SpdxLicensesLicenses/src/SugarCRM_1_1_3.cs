/*
 * Exposes fixed metadata for one license and reads its text and template from resources embedded
 * in the assembly that declares this type, each time either property is requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses;

public class SugarCRM_1_1_3
    : ILicense
{
    public string Id
        => "SugarCRM-1.1.3";

    public string Name
        => "SugarCRM Public License v1.1.3";

    public bool IsDeprecated
        => false;

    public bool IsFsfLibre
        => false;

    public bool IsOsiApproved
        => false;

    public string LicenseText
        => ReadResource("Spdx.Licenses.Licenses.SugarCRM_1_1_3.LicenseText.txt");

    public string StandardLicenseTemplate
        => ReadResource("Spdx.Licenses.Licenses.SugarCRM_1_1_3.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The lookup name swaps every dot in the Id "SugarCRM-1.1.3" and its hyphen for
        // underscores, giving SugarCRM_1_1_3, because it follows the class name; a missing name
        // gives a null stream.
        using var stream = typeof(SugarCRM_1_1_3).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
