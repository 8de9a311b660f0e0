/*
 * Checks that the shared JSON context reads and writes the two license mapping dictionaries, one
 * keyed by Uri and one keyed by file name. It also checks that package information arrays whose
 * values don't match the expected types, or whose required members are missing or null, fail with
 * a JsonException.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Xunit;

namespace NuGetLicense.Tests
{
    public class CommandLineOptionsJsonContextTests
    {
        private static readonly CommandLineOptionsJsonContext Context = CommandLineOptionsJsonContext.Default;

        [Fact]
        public void LicenseUrlMappingsAreKeyedByUri()
        {
            // Each JSON property name is parsed into a Uri key, so a lookup has to use an equal
            // Uri, not the raw string.
            Dictionary<Uri, string>? mappings = JsonSerializer.Deserialize("{\"https://licenses.nuget.org/MIT\":\"MIT\"}", Context.DictionaryUriString);

            Assert.Equal("MIT", mappings![new Uri("https://licenses.nuget.org/MIT")]);
            // Serializing the dictionary back writes the key in the same text form it was read
            // from.
            Assert.Equal("{\"https://licenses.nuget.org/MIT\":\"MIT\"}", JsonSerializer.Serialize(mappings, Context.DictionaryUriString));
        }

        [Fact]
        public void LicenseFileMappingsAreKeyedByFileName()
        {
            Dictionary<string, string>? mappings = JsonSerializer.Deserialize("{\"LICENSE.txt\":\"MIT\"}", Context.DictionaryStringString);

            Assert.Equal("MIT", mappings!["LICENSE.txt"]);
        }

        [Theory]
        [InlineData("[{\"Id\":\"A\",\"Version\":1,\"License\":\"MIT\"}]")]
        [InlineData("[{\"Id\":\"A\",\"Version\":\"1.0.0\"}]")]
        [InlineData("[{\"Id\":null,\"Version\":\"1.0.0\",\"License\":\"MIT\"}]")]
        public void PackageInformationThatDoesNotFitIsRejected(string json)
        {
            // The three cases are a numeric Version, a missing License and a null Id, and each has
            // to throw.
            Assert.Throws<JsonException>(() => JsonSerializer.Deserialize(json, Context.CustomPackageInformationArray));
        }
    }
}
