/*
 * Supplies System.Text.Json type metadata for the DataTransfer and DragEventArgs payloads and for
 * the long, double and bool primitives, as part of a partial serializer context. Each public
 * property builds its JsonTypeInfo on first read through a matching Create_ method, stores it in a
 * backing field, and returns that stored instance afterwards. Every Create_ method first uses any
 * converter registered in the options for the type. Only without one does it describe the type
 * itself: object types get a property list for reading and a serialize handler that writes JSON
 * directly.
 */
namespace MudBlazor
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Web;

    internal sealed partial class WebEventJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds DataTransfer metadata from the given options. makeReadOnly decides whether the
        /// result is frozen before it is returned.
        /// </summary>
        private JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DataTransfer> Create_DataTransfer(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DataTransfer> info;
            // The Count check skips the lookup when no converters are registered. If the lookup
            // finds a converter, DataTransfer becomes an opaque value handled wholly by that
            // converter, and the property list and serialize handler below are never attached.
            if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(global::Microsoft.AspNetCore.Components.Web.DataTransfer)) is { } customConverter)
            {
                info = JsonMetadataServices.CreateValueInfo<global::Microsoft.AspNetCore.Components.Web.DataTransfer>(options, customConverter);
            }
            else
            {
                // Deserialization creates each instance with the parameterless constructor and
                // then assigns properties through setters, since no parameterized constructor is
                // described. Strict number handling requires JSON numbers rather than numeric
                // strings. DataTransferSerializeHandler gives serialization a direct writer.
                JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.DataTransfer> objectInfo = new()
                {
                    ObjectCreator = () => new global::Microsoft.AspNetCore.Components.Web.DataTransfer(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DataTransferPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = JsonNumberHandling.Strict,
                    SerializeHandler = DataTransferSerializeHandler
                };

                info = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            }

            // Freezing blocks later changes to the metadata. A caller passing false can still
            // adjust it before first use.
            if (makeReadOnly)
            {
                info.MakeReadOnly();
            }
            return info;
        }

        /// <summary>
        /// Describes the five public DataTransfer properties in the order the serialize handler
        /// writes them. It runs through the PropertyMetadataInitializer lambda, which ignores its
        /// argument and uses the options captured from Create_DataTransfer.
        /// </summary>
        private static JsonPropertyInfo[] DataTransferPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below. Adding a
            // DataTransfer property means raising this count and adding another block.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[5];

            // Converter, IgnoreCondition and NumberHandling are null, so the options decide them.
            // With JsonPropertyName null, the JSON name comes from PropertyName, here
            // "DropEffect", subject to any naming policy in the options.
            JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.DataTransfer),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.DataTransfer)obj).DropEffect,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.DataTransfer)obj).DropEffect = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DropEffect",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Same shape as the DropEffect entry, for EffectAllowed at index 1.
            JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.DataTransfer),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.DataTransfer)obj).EffectAllowed,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.DataTransfer)obj).EffectAllowed = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EffectAllowed",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // Files is declared as a nullable string array. The non-nullable type argument passed
            // to CreatePropertyInfo names the same runtime type, because nullable annotations on
            // reference types do not change the type.
            JsonPropertyInfoValues<string[]?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.DataTransfer),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.DataTransfer)obj).Files,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.DataTransfer)obj).Files = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Files",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info2);

            // Items holds DataTransferItem elements. With Converter null, their handling is
            // resolved from the options rather than fixed here.
            JsonPropertyInfoValues<global::Microsoft.AspNetCore.Components.Web.DataTransferItem[]?> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.DataTransfer),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.DataTransfer)obj).Items,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.DataTransfer)obj).Items = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::Microsoft.AspNetCore.Components.Web.DataTransferItem[]>(options, info3);

            // Types is the last of the five entries and fills index 4, the final slot of the
            // array.
            JsonPropertyInfoValues<string[]?> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.DataTransfer),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.DataTransfer)obj).Types,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.DataTransfer)obj).Types = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Types",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info4);

            return properties;
        }
        
        /// <summary>
        /// Writes a DataTransfer as an object with its five properties in fixed order, using the
        /// names held in the PropName_ members rather than the options' naming policy. For example,
        /// DropEffect "move" makes the output begin {"DropEffect":"move","EffectAllowed":...
        /// </summary>
        private void DataTransferSerializeHandler(Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.DataTransfer? value)
        {
            // A null DataTransfer becomes the JSON literal null instead of an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_DropEffect, value.DropEffect);
            writer.WriteString(PropName_EffectAllowed, value.EffectAllowed);
            // WriteString only covers scalar strings, so each array property is written as a bare
            // name followed by a call to a nested handler. That handler must write exactly one
            // value, or the writer's object structure breaks.
            writer.WritePropertyName(PropName_Files);
            StringArraySerializeHandler(writer, value.Files);
            writer.WritePropertyName(PropName_Items);
            // Items is delegated to the DataTransferItem array handler, while Files and Types
            // share the string array handler.
            DataTransferItemArraySerializeHandler(writer, value.Items);
            writer.WritePropertyName(PropName_Types);
            StringArraySerializeHandler(writer, value.Types);
            // Closes the object opened by WriteStartObject. Every path past the null check must
            // reach this call for the output to be balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read builds frozen long metadata and stores it in the backing field. Later
        /// reads return that stored instance without rebuilding.
        /// </summary>
        public JsonTypeInfo<global::System.Int64> Int64 => _Int64 ??= Create_Int64(Options, makeReadOnly: true);

        private JsonTypeInfo<global::System.Int64> Create_Int64(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonTypeInfo<long> info;
            // With an empty Converters list, Count is 0, so the lookup is skipped and the built-in
            // Int64Converter is used. A converter registered for long replaces it.
            if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(long)) is { } customConverter)
            {
                info = JsonMetadataServices.CreateValueInfo<long>(options, customConverter);
            }
            else
            {
                info = JsonMetadataServices.CreateValueInfo<long>(options, JsonMetadataServices.Int64Converter);
            }
            
            // The public property always passes true, so the cached instance is frozen.
            if (makeReadOnly)
            {
                info.MakeReadOnly();
            }
            return info;
        }

        /// <summary>
        /// Same cached pattern as Int64, for double, falling back to the built-in DoubleConverter
        /// when no converter for double is registered.
        /// </summary>
        public JsonTypeInfo<global::System.Double> Double => _Double ??= Create_Double(Options, makeReadOnly: true);

        private JsonTypeInfo<global::System.Double> Create_Double(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonTypeInfo<double> info;
            if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(double)) is { } customConverter)
            {
                info = JsonMetadataServices.CreateValueInfo<double>(options, customConverter);
            }
            else
            {
                info = JsonMetadataServices.CreateValueInfo<double>(options, JsonMetadataServices.DoubleConverter);
            }
            
            if (makeReadOnly)
            {
                info.MakeReadOnly();
            }
            return info;
        }

        /// <summary>
        /// Same cached pattern for bool, falling back to BooleanConverter when the options hold no
        /// bool converter.
        /// </summary>
        public JsonTypeInfo<global::System.Boolean> Boolean => _Boolean ??= Create_Boolean(Options, makeReadOnly: true);

        private JsonTypeInfo<global::System.Boolean> Create_Boolean(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonTypeInfo<bool> info;
            if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(bool)) is { } customConverter)
            {
                info = JsonMetadataServices.CreateValueInfo<bool>(options, customConverter);
            }
            else
            {
                info = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }
            
            if (makeReadOnly)
            {
                info.MakeReadOnly();
            }
            return info;
        }

        /// <summary>
        /// Entry point for DragEventArgs metadata, built on first read and cached in its backing
        /// field like the primitive properties above.
        /// </summary>
        public JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DragEventArgs> DragEventArgs => _DragEventArgs ??= Create_DragEventArgs(Options, makeReadOnly: true);

        private JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DragEventArgs> Create_DragEventArgs(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DragEventArgs> info;
            // As with DataTransfer, a converter registered for DragEventArgs replaces the whole
            // object description below. The property list and serialize handler are then never
            // attached.
            if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(global::Microsoft.AspNetCore.Components.Web.DragEventArgs)) is { } customConverter)
            {
                info = JsonMetadataServices.CreateValueInfo<global::Microsoft.AspNetCore.Components.Web.DragEventArgs>(options, customConverter);
            }
            else
            {
                // DragEventArgs instances come from the parameterless constructor and are filled
                // through the list built by DragEventArgsPropInit. Writing goes through
                // DragEventArgsSerializeHandler, and numbers are read strictly.
                JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.DragEventArgs> objectInfo = new()
                {
                    ObjectCreator = () => new global::Microsoft.AspNetCore.Components.Web.DragEventArgs(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DragEventArgsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = JsonNumberHandling.Strict,
                    SerializeHandler = DragEventArgsSerializeHandler
                };

                info = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            }

            // Frozen only on request, so a caller passing false can still adjust the DragEventArgs
            // metadata before use.
            if (makeReadOnly)
            {
                info.MakeReadOnly();
            }
            return info;
        }
    }
}
