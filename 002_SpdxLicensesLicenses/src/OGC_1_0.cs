/*
 * Provides the OGC-1.0 entry with all flags false. It imports System alongside System.IO but uses
 * the same embedded-resource reading as the other entries.
 */
using System;
using System.IO;

namespace Spdx.Licenses.Licenses;

public class OGC_1_0 : ILicense
{
    public string Id => "OGC-1.0";
    public string Name => "OGC Software License, Version 1.0";
    public bool IsDeprecated => false;
    public bool IsFsfLibre => false;
    public bool IsOsiApproved => false;
    /// <summary>
    /// The resource name is resolved again on every access, so the full text is reread rather than
    /// stored on the instance.
    /// </summary>
    public string LicenseText => ReadResource("Spdx.Licenses.Licenses.OGC_1_0.LicenseText.txt");
    public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.OGC_1_0.StandardLicenseTemplate.txt");

    private static string ReadResource(string resourceName)
    {
        // The null check covers a resource name that is not embedded, and it returns string.Empty
        // before any reader is created.
        using var stream = typeof(OGC_1_0).Assembly.GetManifestResourceStream(resourceName);
        if (stream == null) return string.Empty;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
