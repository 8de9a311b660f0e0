using NuGet.Versioning;

namespace NuGetUtility.Wrapper.NuGetWrapper.Versioning
{
    /// <summary>
    /// An <see cref="INuGetVersion"/> backed by the NuGet.Versioning package.
    /// </summary>
    public sealed class WrappedNuGetVersion : INuGetVersion
    {
        private readonly NuGetVersion _version;

        public WrappedNuGetVersion(NuGetVersion version)
        {
            _version = version;
        }

        public override string ToString()
        {
            return _version.ToString();
        }
    }
}
