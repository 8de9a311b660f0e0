using System;
using System.IO;
using Xunit;

namespace NuGetLicense.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Console.Out and Console.Error are process-wide, so the finally block puts back the
        /// previous writers even when Main throws.
        /// </summary>
        private static (int ExitCode, string Output, string Error) Run(params string[] args)
        {
            TextWriter oldOut = Console.Out, oldError = Console.Error;
            var output = new StringWriter();
            var error = new StringWriter();
            Console.SetOut(output);
            Console.SetError(error);
            try
            {
                int exitCode = Program.Main(args);
                return (exitCode, output.ToString(), error.ToString());
            }
            finally
            {
                Console.SetOut(oldOut);
                Console.SetError(oldError);
            }
        }

        /// <summary>
        /// Path.GetTempFileName creates an empty file with a unique name, and the JSON then
        /// overwrites it.
        /// </summary>
        private static string WriteFile(string json)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, json);
            return path;
        }

        [Fact]
        public void PackageInformationIsPrintedWithItsVersionString()
        {
            string file = WriteFile("[{\"Id\":\"Some.Package\",\"Version\":\"1.2.3-beta.1\",\"License\":\"MIT\",\"LicenseUrl\":\"https://example.com/license\"}]");

            var (exitCode, output, _) = Run("--package-information", file);

            Assert.Equal(0, exitCode);
            // The output is the option, the path, and the array serialized again. Unset members
            // appear as null in a fixed order, and the Version string is kept exactly as given.
            Assert.Equal($"--package-information {file}: [{{\"Id\":\"Some.Package\",\"Version\":\"1.2.3-beta.1\",\"License\":\"MIT\",\"Copyright\":null,\"Authors\":null,\"Title\":null,\"ProjectUrl\":null,\"Summary\":null,\"Description\":null,\"LicenseUrl\":\"https://example.com/license\"}}]{Environment.NewLine}", output);
        }

        [Fact]
        public void AllowedLicensesAreNamedFromTheSpdxStore()
        {
            string file = WriteFile("[\"MIT\",\"not-a-license\"]");

            var (exitCode, output, _) = Run("--allowed-licenses", file);

            Assert.Equal(0, exitCode);
            string nl = Environment.NewLine;
            // Every id gets its own line, indented two spaces. A known id shows its store name,
            // and an unknown id is reported without failing, so the exit code is still 0.
            Assert.Equal($"--allowed-licenses {file}: [\"MIT\",\"not-a-license\"]{nl}  MIT: MIT License{nl}  not-a-license: not an SPDX license id{nl}", output);
        }

        [Fact]
        public void InvalidVersionNamesTheFileAndFails()
        {
            string file = WriteFile("[{\"Id\":\"A\",\"Version\":\"not-a-version\",\"License\":\"MIT\"}]");

            var (exitCode, output, error) = Run("--package-information", file);

            // A bad version sets exit code 1, prints nothing to standard output, and names both
            // the file and the offending value on standard error.
            Assert.Equal(1, exitCode);
            Assert.Empty(output);
            Assert.Contains(file, error);
            Assert.Contains("not-a-version", error);
        }

        /// <summary>
        /// The first case is an unknown option; the second is a known option with no file after it.
        /// </summary>
        [Theory]
        [InlineData("--unknown", "file.json")]
        [InlineData("--allowed-licenses")]
        public void BadArgumentsPrintUsage(params string[] args)
        {
            var (exitCode, output, error) = Run(args);

            Assert.Equal(1, exitCode);
            Assert.Empty(output);
            Assert.StartsWith("Usage:", error);
        }
    }
}
