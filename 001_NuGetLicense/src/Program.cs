/*
 * Reads option and file pairs from the command line, picks source-generated JSON type info by
 * option, deserializes each file and prints it re-serialized. Pairs are handled in the order
 * given, and the same option may appear more than once. The first unknown option, missing file
 * argument or unreadable file prints a message and returns 1, after the output of earlier pairs is
 * already written.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using Spdx.Licenses;

namespace NuGetLicense
{
    internal static class Program
    {
        private const string Usage = "Usage: NuGetLicense [--allowed-licenses FILE] [--license-url-mappings FILE] [--license-file-mappings FILE] [--package-information FILE]";

        public static int Main(string[] args)
        {
            // Arguments come in pairs, so i always points at an option. With args
            // ["--allowed-licenses"], i is 0 and i + 1 is 1, which equals the length, so usage is
            // printed. With no arguments the loop is skipped and 0 is returned.
            for (int i = 0; i < args.Length; i += 2)
            {
                string option = args[i];
                JsonTypeInfo? typeInfo = option switch
                {
                    "--allowed-licenses" => CommandLineOptionsJsonContext.Default.StringArray,
                    "--license-url-mappings" => CommandLineOptionsJsonContext.Default.DictionaryUriString,
                    "--license-file-mappings" => CommandLineOptionsJsonContext.Default.DictionaryStringString,
                    "--package-information" => CommandLineOptionsJsonContext.Default.CustomPackageInformationArray,
                    _ => null
                };
                if (typeInfo == null || i + 1 >= args.Length)
                {
                    Console.Error.WriteLine(Usage);
                    return 1;
                }

                string file = args[i + 1];
                object? value;
                try
                {
                    value = JsonSerializer.Deserialize(File.ReadAllText(file), typeInfo);
                }
                catch (Exception e) when (e is IOException or UnauthorizedAccessException or JsonException)
                {
                    Console.Error.WriteLine($"Cannot read {option} file {file}: {e.Message}");
                    return 1;
                }

                // The value is serialized with the same type info, so the printed JSON shows the
                // parsed result and not the raw file text.
                Console.WriteLine($"{option} {file}: {JsonSerializer.Serialize(value, typeInfo)}");
                if (value is string[] allowedLicenses)
                {
                    foreach (string id in allowedLicenses)
                    {
                        Console.WriteLine($"  {id}: {(SpdxLicenseStore.Licenses.TryGetValue(id, out ILicense? license) ? license.Name : "not an SPDX license id")}");
                    }
                }
            }

            return 0;
        }
    }
}
