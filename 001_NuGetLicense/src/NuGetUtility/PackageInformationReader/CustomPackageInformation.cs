using System;
using NuGetUtility.Wrapper.NuGetWrapper.Versioning;

namespace NuGetUtility.PackageInformationReader
{
    /// <summary>
    /// Package information given by hand in the --package-information file.
    /// </summary>
    public record CustomPackageInformation(string Id,
        INuGetVersion Version,
        string License,
        string? Copyright = null,
        string? Authors = null,
        string? Title = null,
        string? ProjectUrl = null,
        string? Summary = null,
        string? Description = null,
        Uri? LicenseUrl = null);
}
