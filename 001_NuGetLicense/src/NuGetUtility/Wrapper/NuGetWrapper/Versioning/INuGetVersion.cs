namespace NuGetUtility.Wrapper.NuGetWrapper.Versioning
{
    /// <summary>
    /// A NuGet package version; its string form is given by ToString.
    /// </summary>
    public interface INuGetVersion
    {
    }
}
