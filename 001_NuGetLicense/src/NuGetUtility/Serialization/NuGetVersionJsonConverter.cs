/*
 * Converts an INuGetVersion to and from a JSON string. Read accepts only a string token, parses it
 * with NuGetVersion.TryParse and wraps the result in WrappedNuGetVersion. Write emits the value's
 * ToString, so a value that Read produced is written back in NuGet.Versioning's string form.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using NuGet.Versioning;
using NuGetUtility.Wrapper.NuGetWrapper.Versioning;

namespace NuGetUtility.Serialization
{
    /// <summary>
    /// Reads and writes an <see cref="INuGetVersion"/> as its JSON string, e.g. "1.2.3-beta".
    /// </summary>
    public class NuGetVersionJsonConverter : JsonConverter<INuGetVersion>
    {
        public override INuGetVersion Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (reader.TokenType != JsonTokenType.String)
            {
                throw new JsonException($"A NuGet version must be a JSON string, not {reader.TokenType}.");
            }

            string? value = reader.GetString();
            // A string that does not parse, such as "1.x", becomes a JsonException rather than a
            // null version, so callers catching JsonException see both kinds of bad input.
            if (!NuGetVersion.TryParse(value, out NuGetVersion? version))
            {
                throw new JsonException($"'{value}' is not a valid NuGet version.");
            }

            return new WrappedNuGetVersion(version);
        }

        public override void Write(Utf8JsonWriter writer, INuGetVersion value, JsonSerializerOptions options)
        {
            writer.WriteStringValue(value.ToString());
        }
    }
}
