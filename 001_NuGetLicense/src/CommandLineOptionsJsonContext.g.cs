namespace NuGetLicense
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using NuGetUtility.PackageInformationReader;
    using NuGetUtility.Serialization;
    using NuGetUtility.Wrapper.NuGetWrapper.Versioning;

    [JsonSourceGenerationOptions(Converters = new Type[] { typeof(NuGetVersionJsonConverter) }, RespectNullableAnnotations = true, RespectRequiredConstructorParameters = true)]
    [JsonSerializable(typeof(string[]))]
    [JsonSerializable(typeof(Dictionary<Uri, string>))]
    [JsonSerializable(typeof(Dictionary<string, string>))]
    [JsonSerializable(typeof(CustomPackageInformation[]))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.27113")]
    internal class CommandLineOptionsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<CustomPackageInformation>? _CustomPackageInformation;
        private JsonTypeInfo<CustomPackageInformation[]>? _CustomPackageInformationArray;
        private JsonTypeInfo<INuGetVersion>? _INuGetVersion;
        private JsonTypeInfo<Dictionary<Uri, string>>? _DictionaryUriString;
        private JsonTypeInfo<Dictionary<string, string>>? _DictionaryStringString;
        private JsonTypeInfo<Uri>? _Uri;
        private JsonTypeInfo<string>? _String;
        private JsonTypeInfo<string[]>? _StringArray;

        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Marking the property type as nullable-oblivious.
        public JsonTypeInfo<CustomPackageInformation> CustomPackageInformation
        {
            get => _CustomPackageInformation ??= (JsonTypeInfo<CustomPackageInformation>)Options.GetTypeInfo(typeof(CustomPackageInformation));
        }

        private JsonTypeInfo<CustomPackageInformation> Create_CustomPackageInformation(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<CustomPackageInformation>(options, out JsonTypeInfo<CustomPackageInformation> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<CustomPackageInformation>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new CustomPackageInformation((string)args[0], (global::NuGetUtility.Wrapper.NuGetWrapper.Versioning.INuGetVersion)args[1], (string)args[2], (string)args[3], (string)args[4], (string)args[5], (string)args[6], (string)args[7], (string)args[8], (global::System.Uri)args[9]),
                    PropertyMetadataInitializer = _ => CustomPackageInformationPropInit(options),
                    ConstructorParameterMetadataInitializer = CustomPackageInformationCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(CustomPackageInformation).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[]{typeof(string), typeof(global::NuGetUtility.Wrapper.NuGetWrapper.Versioning.INuGetVersion), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(global::System.Uri)}, modifiers: null),
                    SerializeHandler = CustomPackageInformationSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<CustomPackageInformation>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] CustomPackageInformationPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[10];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomPackageInformation),
                Converter = null,
                Getter = static obj => ((CustomPackageInformation)obj).Id,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(CustomPackageInformation).GetProperty("Id", InstanceMemberBindingFlags, binder: null, typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<global::NuGetUtility.Wrapper.NuGetWrapper.Versioning.INuGetVersion>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomPackageInformation),
                Converter = null,
                Getter = static obj => ((CustomPackageInformation)obj).Version,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Version",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(CustomPackageInformation).GetProperty("Version", InstanceMemberBindingFlags, binder: null, typeof(global::NuGetUtility.Wrapper.NuGetWrapper.Versioning.INuGetVersion), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::NuGetUtility.Wrapper.NuGetWrapper.Versioning.INuGetVersion>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomPackageInformation),
                Converter = null,
                Getter = static obj => ((CustomPackageInformation)obj).License,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "License",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(CustomPackageInformation).GetProperty("License", InstanceMemberBindingFlags, binder: null, typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomPackageInformation),
                Converter = null,
                Getter = static obj => ((CustomPackageInformation)obj).Copyright,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Copyright",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(CustomPackageInformation).GetProperty("Copyright", InstanceMemberBindingFlags, binder: null, typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomPackageInformation),
                Converter = null,
                Getter = static obj => ((CustomPackageInformation)obj).Authors,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Authors",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(CustomPackageInformation).GetProperty("Authors", InstanceMemberBindingFlags, binder: null, typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomPackageInformation),
                Converter = null,
                Getter = static obj => ((CustomPackageInformation)obj).Title,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Title",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(CustomPackageInformation).GetProperty("Title", InstanceMemberBindingFlags, binder: null, typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomPackageInformation),
                Converter = null,
                Getter = static obj => ((CustomPackageInformation)obj).ProjectUrl,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProjectUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(CustomPackageInformation).GetProperty("ProjectUrl", InstanceMemberBindingFlags, binder: null, typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomPackageInformation),
                Converter = null,
                Getter = static obj => ((CustomPackageInformation)obj).Summary,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Summary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(CustomPackageInformation).GetProperty("Summary", InstanceMemberBindingFlags, binder: null, typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomPackageInformation),
                Converter = null,
                Getter = static obj => ((CustomPackageInformation)obj).Description,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(CustomPackageInformation).GetProperty("Description", InstanceMemberBindingFlags, binder: null, typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new JsonPropertyInfoValues<global::System.Uri>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomPackageInformation),
                Converter = null,
                Getter = static obj => ((CustomPackageInformation)obj).LicenseUrl,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LicenseUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(CustomPackageInformation).GetProperty("LicenseUrl", InstanceMemberBindingFlags, binder: null, typeof(global::System.Uri), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<global::System.Uri>(options, info9);

            return properties;
        }

        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
        private static readonly JsonEncodedText PropName_Version = JsonEncodedText.Encode("Version");
        private static readonly JsonEncodedText PropName_License = JsonEncodedText.Encode("License");
        private static readonly JsonEncodedText PropName_Copyright = JsonEncodedText.Encode("Copyright");
        private static readonly JsonEncodedText PropName_Authors = JsonEncodedText.Encode("Authors");
        private static readonly JsonEncodedText PropName_Title = JsonEncodedText.Encode("Title");
        private static readonly JsonEncodedText PropName_ProjectUrl = JsonEncodedText.Encode("ProjectUrl");
        private static readonly JsonEncodedText PropName_Summary = JsonEncodedText.Encode("Summary");
        private static readonly JsonEncodedText PropName_Description = JsonEncodedText.Encode("Description");
        private static readonly JsonEncodedText PropName_LicenseUrl = JsonEncodedText.Encode("LicenseUrl");

        private void CustomPackageInformationSerializeHandler(Utf8JsonWriter writer, CustomPackageInformation? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var idValue = value.Id;
            if (idValue is null)
            {
                ThrowPropertyNullException("Id");
            }

            writer.WriteString(PropName_Id, idValue);

            var versionValue = value.Version;
            if (versionValue is null)
            {
                ThrowPropertyNullException("Version");
            }

            writer.WritePropertyName(PropName_Version);
            INuGetVersionSerializeHandler(writer, versionValue);

            var licenseValue = value.License;
            if (licenseValue is null)
            {
                ThrowPropertyNullException("License");
            }

            writer.WriteString(PropName_License, licenseValue);

            var copyrightValue = value.Copyright;
            // Serializing property 'Copyright'.
            writer.WriteString(PropName_Copyright, copyrightValue);

            var authorsValue = value.Authors;
            // Serializing property 'Authors'.
            writer.WriteString(PropName_Authors, authorsValue);

            var titleValue = value.Title;
            // Serializing property 'Title'.
            writer.WriteString(PropName_Title, titleValue);

            var projectUrlValue = value.ProjectUrl;
            // Serializing property 'ProjectUrl'.
            writer.WriteString(PropName_ProjectUrl, projectUrlValue);

            var summaryValue = value.Summary;
            // Serializing property 'Summary'.
            writer.WriteString(PropName_Summary, summaryValue);

            var descriptionValue = value.Description;
            // Serializing property 'Description'.
            writer.WriteString(PropName_Description, descriptionValue);

            var licenseUrlValue = value.LicenseUrl;
            // Serializing property 'LicenseUrl'.
            writer.WritePropertyName(PropName_LicenseUrl);
            JsonSerializer.Serialize(writer, licenseUrlValue, Uri);

            writer.WriteEndObject();

            void ThrowPropertyNullException(string propertyName)
            {
                throw new JsonException(string.Format("The property or field '{0}' on type '{1}' doesn't allow getting null values. Consider updating its nullability annotation.", propertyName, "CustomPackageInformation"));
            }
        }

        private static JsonParameterInfoValues[] CustomPackageInformationCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "Id",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new JsonParameterInfoValues
            {
                Name = "Version",
                ParameterType = typeof(global::NuGetUtility.Wrapper.NuGetWrapper.Versioning.INuGetVersion),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new JsonParameterInfoValues
            {
                Name = "License",
                ParameterType = typeof(string),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new JsonParameterInfoValues
            {
                Name = "Copyright",
                ParameterType = typeof(string),
                Position = 3,
                HasDefaultValue = true,
                DefaultValue = null,
                IsNullable = true
            },
            new JsonParameterInfoValues
            {
                Name = "Authors",
                ParameterType = typeof(string),
                Position = 4,
                HasDefaultValue = true,
                DefaultValue = null,
                IsNullable = true
            },
            new JsonParameterInfoValues
            {
                Name = "Title",
                ParameterType = typeof(string),
                Position = 5,
                HasDefaultValue = true,
                DefaultValue = null,
                IsNullable = true
            },
            new JsonParameterInfoValues
            {
                Name = "ProjectUrl",
                ParameterType = typeof(string),
                Position = 6,
                HasDefaultValue = true,
                DefaultValue = null,
                IsNullable = true
            },
            new JsonParameterInfoValues
            {
                Name = "Summary",
                ParameterType = typeof(string),
                Position = 7,
                HasDefaultValue = true,
                DefaultValue = null,
                IsNullable = true
            },
            new JsonParameterInfoValues
            {
                Name = "Description",
                ParameterType = typeof(string),
                Position = 8,
                HasDefaultValue = true,
                DefaultValue = null,
                IsNullable = true
            },
            new JsonParameterInfoValues
            {
                Name = "LicenseUrl",
                ParameterType = typeof(global::System.Uri),
                Position = 9,
                HasDefaultValue = true,
                DefaultValue = null,
                IsNullable = true
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Marking the property type as nullable-oblivious.
        public JsonTypeInfo<CustomPackageInformation[]> CustomPackageInformationArray
        {
            get => _CustomPackageInformationArray ??= (JsonTypeInfo<CustomPackageInformation[]>)Options.GetTypeInfo(typeof(CustomPackageInformation[]));
        }

        private JsonTypeInfo<CustomPackageInformation[]> Create_CustomPackageInformationArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<CustomPackageInformation[]> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<CustomPackageInformation[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = CustomPackageInformationArraySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<CustomPackageInformation>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void CustomPackageInformationArraySerializeHandler(Utf8JsonWriter writer, CustomPackageInformation[]? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                CustomPackageInformationSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Marking the property type as nullable-oblivious.
        public JsonTypeInfo<INuGetVersion> INuGetVersion
        {
            get => _INuGetVersion ??= (JsonTypeInfo<INuGetVersion>)Options.GetTypeInfo(typeof(INuGetVersion));
        }

        private JsonTypeInfo<INuGetVersion> Create_INuGetVersion(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<INuGetVersion>(options, out JsonTypeInfo<INuGetVersion> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<INuGetVersion>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => INuGetVersionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = INuGetVersionSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<INuGetVersion>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] INuGetVersionPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[0];
            return properties;
        }

        private void INuGetVersionSerializeHandler(Utf8JsonWriter writer, INuGetVersion? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Marking the property type as nullable-oblivious.
        public JsonTypeInfo<Dictionary<Uri, string>> DictionaryUriString
        {
            get => _DictionaryUriString ??= (JsonTypeInfo<Dictionary<Uri, string>>)Options.GetTypeInfo(typeof(Dictionary<Uri, string>));
        }

        private JsonTypeInfo<Dictionary<Uri, string>> Create_DictionaryUriString(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<Dictionary<Uri, string>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<Dictionary<Uri, string>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<global::System.Uri, string>(),
                    SerializeHandler = null /* No blittable or string-keyed dictionary */
                };

                jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<Dictionary<Uri, string>, Uri, string>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Marking the property type as nullable-oblivious.
        public JsonTypeInfo<Dictionary<string, string>> DictionaryStringString
        {
            get => _DictionaryStringString ??= (JsonTypeInfo<Dictionary<string, string>>)Options.GetTypeInfo(typeof(Dictionary<string, string>));
        }

        private JsonTypeInfo<Dictionary<string, string>> Create_DictionaryStringString(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<Dictionary<string, string>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<Dictionary<string, string>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, string>(),
                    SerializeHandler = DictionaryStringStringSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<Dictionary<string, string>, string, string>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void DictionaryStringStringSerializeHandler(Utf8JsonWriter writer, Dictionary<string, string>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            foreach (KeyValuePair<string, string> item in value)
            {
                writer.WriteString(item.Key, item.Value);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Marking the property type as nullable-oblivious.
        public JsonTypeInfo<Uri> Uri
        {
            get => _Uri ??= (JsonTypeInfo<Uri>)Options.GetTypeInfo(typeof(Uri));
        }

        private JsonTypeInfo<Uri> Create_Uri(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<Uri> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Uri>(options, JsonMetadataServices.UriConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Marking the property type as nullable-oblivious.
        public JsonTypeInfo<string> String
        {
            get => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Marking the property type as nullable-oblivious.
        public JsonTypeInfo<string[]> StringArray
        {
            get => _StringArray ??= (JsonTypeInfo<string[]>)Options.GetTypeInfo(typeof(string[]));
        }

        private JsonTypeInfo<string[]> Create_StringArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<string[]> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<string[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = StringArraySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<string>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void StringArraySerializeHandler(Utf8JsonWriter writer, string[]? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                string? element = value[i];
                if (element is null)
                {
                    writer.WriteNullValue();
                }
                else
                {
                    writer.WriteStringValue(element);
                }
            }

            writer.WriteEndArray();
        }

        protected override JsonSerializerOptions GeneratedSerializerOptions => s_defaultOptions;
        private static readonly JsonSerializerOptions s_defaultOptions = new()
        {
            Converters =
            {
                new NuGetVersionJsonConverter()
            },
            RespectNullableAnnotations = true,
            RespectRequiredConstructorParameters = true
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static CommandLineOptionsJsonContext Default { get; } = new(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Creates a new instance of <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> without options.
        /// </summary>
        public CommandLineOptionsJsonContext() : base(null) { }

        /// <summary>
        /// Creates a new instance of <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> using the provided options.
        /// </summary>
        /// <param name="options">The runtime provided options to use.</param>
        public CommandLineOptionsJsonContext(JsonSerializerOptions? options) : base(options) { }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null!;
            return false;
        }

        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);

                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
#nullable disable annotations // Marking the property type as nullable-oblivious.
        public override JsonTypeInfo GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <inheritdoc/>
#nullable disable annotations // Marking the property type as nullable-oblivious.
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(CustomPackageInformation))
            {
                return Create_CustomPackageInformation(options);
            }

            if (type == typeof(CustomPackageInformation[]))
            {
                return Create_CustomPackageInformationArray(options);
            }

            if (type == typeof(INuGetVersion))
            {
                return Create_INuGetVersion(options);
            }

            if (type == typeof(Dictionary<Uri, string>))
            {
                return Create_DictionaryUriString(options);
            }

            if (type == typeof(Dictionary<string, string>))
            {
                return Create_DictionaryStringString(options);
            }

            if (type == typeof(Uri))
            {
                return Create_Uri(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            if (type == typeof(string[]))
            {
                return Create_StringArray(options);
            }

            return null;
        }
    }
}
