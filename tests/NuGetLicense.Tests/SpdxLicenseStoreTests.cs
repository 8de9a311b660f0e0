using Spdx.Licenses;
using Xunit;

namespace NuGetLicense.Tests
{
    public class SpdxLicenseStoreTests
    {
        [Theory]
        [InlineData("MIT", "MIT License", true, true)]
        [InlineData("CC-BY-4.0", "Creative Commons Attribution 4.0 International", true, false)]
        [InlineData("Zlib", "zlib License", true, true)]
        public void StoreGivesTheLicenseOfAnId(string id, string name, bool isFsfLibre, bool isOsiApproved)
        {
            ILicense license = SpdxLicenseStore.Licenses[id];

            Assert.Equal(id, license.Id);
            Assert.Equal(name, license.Name);
            Assert.False(license.IsDeprecated);
            Assert.Equal(isFsfLibre, license.IsFsfLibre);
            Assert.Equal(isOsiApproved, license.IsOsiApproved);
        }

        [Fact]
        public void EveryKeyIsTheIdOfItsLicense()
        {
            // Because keys equal Ids, a lookup by an id such as "Zlib" returns the license
            // reporting that same id.
            Assert.All(SpdxLicenseStore.Licenses, entry => Assert.Equal(entry.Key, entry.Value.Id));
        }

        [Fact]
        public void LicenseTextsAreEmbedded()
        {
            Assert.StartsWith("MIT License", SpdxLicenseStore.Licenses["MIT"].LicenseText);
            // The comparison is case-sensitive, so the lower-case "zlib" has to appear in the
            // text.
            Assert.Contains("zlib", SpdxLicenseStore.Licenses["Zlib"].LicenseText);
        }

        [Fact]
        public void EveryLicenseHasItsText()
        {
            // The license classes return an empty string when their resource name finds nothing,
            // so this fails for any entry whose resource name is wrong.
            Assert.All(SpdxLicenseStore.Licenses.Values, license => Assert.NotEmpty(license.LicenseText));
        }
    }
}
