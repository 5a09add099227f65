/*
 * Supplies System.Text.Json type metadata for Blazor event-argument types, so that they can be
 * serialized and deserialized without runtime reflection. Each type has a private cache field, a
 * public property that fills that field on first read, and a Create_ method that builds the
 * metadata from the context's Options. A Create_ method first asks the options for a custom
 * converter. If one exists, it wraps that converter and skips the built-in description. Otherwise
 * it describes the type through a constructor callback, a property initializer and, for several
 * types, a serialize handler that writes JSON directly. The array handlers call the element
 * handlers, so the item-writing logic is shared between an item and its array.
 */
namespace MudBlazor
{
    /// <summary>
    /// Json serialization context specific for System.Text.Json source generation.
    /// Includes the types needed by WebAssembly options that need to be statically published by the BWASM trimmer.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.EventArgs))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Microsoft.AspNetCore.Components.ChangeEventArgs))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Microsoft.AspNetCore.Components.Web.DragEventArgs))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Microsoft.AspNetCore.Components.Web.FocusEventArgs))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Microsoft.AspNetCore.Components.Web.PointerEventArgs))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Microsoft.AspNetCore.Components.Web.TouchEventArgs))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Microsoft.AspNetCore.Components.Web.WheelEventArgs))]
    internal sealed partial class WebEventJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        // Lazily filled metadata caches, one per type. Each stays null until its property is first
        // read and then keeps the read-only instance built from Options. Besides the event-args
        // types named in the attributes, they also cover object, string, numeric, bool and array
        // types.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.EventArgs> _EventArgs;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<object> _Object;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.ChangeEventArgs> _ChangeEventArgs;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> _ClipboardEventArgs;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> _StringArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DataTransferItem> _DataTransferItem;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DataTransferItem[]> _DataTransferItemArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DataTransfer> _DataTransfer;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> _Int64;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DragEventArgs> _DragEventArgs;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs> _ErrorEventArgs;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.FocusEventArgs> _FocusEventArgs;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> _Single;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> _KeyboardEventArgs;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs> _MouseEventArgs;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.PointerEventArgs> _PointerEventArgs;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs> _ProgressEventArgs;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.TouchPoint> _TouchPoint;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.TouchPoint[]> _TouchPointArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs> _TouchEventArgs;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.WheelEventArgs> _WheelEventArgs;
        // Returns the cached EventArgs metadata. The first read builds it with makeReadOnly set,
        // so every caller of this property gets a frozen instance tied to this context's Options.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.EventArgs> EventArgs
        {
            get => _EventArgs ??= Create_EventArgs(Options, makeReadOnly: true);
        }

        // Builds EventArgs metadata against the given options. The makeReadOnly flag decides
        // whether the result is frozen before it is returned; the public property always passes
        // true.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.EventArgs> Create_EventArgs(global::System.Text.Json.JsonSerializerOptions options, bool makeReadOnly)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.EventArgs> jsonTypeInfo = null;
            // The converter lookup runs only when the options carry converters. An empty converter
            // list goes straight to the built-in object description below.
            if (options.Converters.Count > 0)
            {
                global::System.Text.Json.Serialization.JsonConverter runtimeConverterForType;
                // A non-null converter from the options takes precedence over everything this
                // method would otherwise describe. Wrapping it as value info hands all reading and
                // writing of EventArgs to that converter.
                if ((runtimeConverterForType = GetRuntimeProvidedCustomConverter(options, typeof(global::System.EventArgs))) is not null)
                {
                    jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.EventArgs>(options, runtimeConverterForType);
                    // Jumping to done skips the object description, because the custom converter
                    // replaces it, while still applying the read-only step.
                    goto done;
                }
            }

            // ObjectCreator lets deserialization build an instance through the parameterless
            // constructor. The property initializer ignores its argument and uses the captured
            // options, so the property list is built with the same options as the type.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::System.EventArgs> objectInfo = new()
            {
                ObjectCreator = static () => new global::System.EventArgs(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => EventArgsPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                NumberHandling = default,
                SerializeHandler = EventArgsSerializeHandler
            };

            // Without a custom converter, EventArgs is treated as an object whose members come
            // from EventArgsPropInit and whose fast writing goes through
            // EventArgsSerializeHandler.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::System.EventArgs>(options, objectInfo);
        done:
            if (makeReadOnly)
            {
                // After MakeReadOnly the metadata can no longer be modified, which is why the
                // cached instances handed out by the properties stay fixed.
                jsonTypeInfo.MakeReadOnly();
            }
            return jsonTypeInfo;
        }
        // EventArgs has no serialized members here, so the list is empty and reading ignores any
        // incoming properties for this type.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EventArgsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            return global::System.Array.Empty<global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo>();
        }
        // Direct writer for EventArgs. A null value becomes the JSON null literal and any instance
        // becomes {}, which matches the empty property list.
        private void EventArgsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.EventArgs value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteEndObject();
        }
        // Cached metadata for object, built once on first read like the other properties.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<object> Object
        {
            get => _Object ??= Create_Object(Options, makeReadOnly: true);
        }

        // Object is described as a value rather than as an object with members, so this method
        // never builds property metadata.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<object> Create_Object(global::System.Text.Json.JsonSerializerOptions options, bool makeReadOnly)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<object> jsonTypeInfo;
            // As for the event-args types, a custom converter for object in the options wins when
            // the converter list is not empty.
            if (options.Converters.Count > 0)
            {
                global::System.Text.Json.Serialization.JsonConverter runtimeConverterForType;
                if ((runtimeConverterForType = GetRuntimeProvidedCustomConverter(options, typeof(object))) is not null)
                {
                    jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<object>(options, runtimeConverterForType);
                    goto done;
                }
            }
            // With no custom converter, object values fall back to the library's ObjectConverter.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<object>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ObjectConverter);

            done:
            if (makeReadOnly)
            {
                jsonTypeInfo.MakeReadOnly();
            }
            return jsonTypeInfo;
        }
        // Cached ChangeEventArgs metadata, created and frozen on first access.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.ChangeEventArgs> ChangeEventArgs
        {
            get => _ChangeEventArgs ??= Create_ChangeEventArgs(Options, makeReadOnly: true);
        }

        // Follows the same custom-converter-first order as Create_EventArgs. The difference is
        // that the fallback description has no direct writer.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.ChangeEventArgs> Create_ChangeEventArgs(global::System.Text.Json.JsonSerializerOptions options, bool makeReadOnly)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.ChangeEventArgs> jsonTypeInfo = null;
            if (options.Converters.Count > 0)
            {
                global::System.Text.Json.Serialization.JsonConverter runtimeConverterForType;
                if ((runtimeConverterForType = GetRuntimeProvidedCustomConverter(options, typeof(global::Microsoft.AspNetCore.Components.ChangeEventArgs))) is not null)
                {
                    jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.AspNetCore.Components.ChangeEventArgs>(options, runtimeConverterForType);
                    goto done;
                }
            }

            // SerializeHandler is null here, so ChangeEventArgs has no direct writer, and
            // serialization goes through the property metadata that ChangeEventArgsPropInit
            // builds.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.ChangeEventArgs> objectInfo = new()
            {
                ObjectCreator = static () => new global::Microsoft.AspNetCore.Components.ChangeEventArgs(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ChangeEventArgsPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                NumberHandling = default,
                SerializeHandler = null
            };

            // Every path that reaches this line has no custom converter, so the object description
            // built above is the result.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.AspNetCore.Components.ChangeEventArgs>(options, objectInfo);
        done:
            if (makeReadOnly)
            {
                jsonTypeInfo.MakeReadOnly();
            }
            return jsonTypeInfo;
        }
        // Describes the single Value member. Because Value is typed object and Converter is null,
        // its converter is chosen from the options rather than fixed in this metadata.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChangeEventArgsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // One slot per described member. The array length has to match the number of entries
            // filled below, here exactly one.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // Getter and Setter cast the untyped instance back to ChangeEventArgs, so this
            // property metadata works only with instances of that type. JsonPropertyName is null,
            // so the JSON name is derived from PropertyName.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.ChangeEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.ChangeEventArgs)obj).Value,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.ChangeEventArgs)obj).Value = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the values above to the options, which is where a converter
            // for the object-typed Value is resolved.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }
        // Cached string metadata, built once and frozen.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            get => _String ??= Create_String(Options, makeReadOnly: true);
        }

        // Strings are described as values. A custom converter from the options is used when
        // present.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options, bool makeReadOnly)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo;
            if (options.Converters.Count > 0)
            {
                global::System.Text.Json.Serialization.JsonConverter runtimeConverterForType;
                if ((runtimeConverterForType = GetRuntimeProvidedCustomConverter(options, typeof(string))) is not null)
                {
                    jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, runtimeConverterForType);
                    goto done;
                }
            }
            // Without a custom converter, the library's StringConverter handles reading and
            // writing strings.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);

            done:
            if (makeReadOnly)
            {
                jsonTypeInfo.MakeReadOnly();
            }
            return jsonTypeInfo;
        }
        // Cached ClipboardEventArgs metadata, filled on first read.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> ClipboardEventArgs
        {
            get => _ClipboardEventArgs ??= Create_ClipboardEventArgs(Options, makeReadOnly: true);
        }

        // Tries a custom converter first and otherwise describes ClipboardEventArgs as an object
        // with one member and a direct writer.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Create_ClipboardEventArgs(global::System.Text.Json.JsonSerializerOptions options, bool makeReadOnly)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> jsonTypeInfo = null;
            if (options.Converters.Count > 0)
            {
                global::System.Text.Json.Serialization.JsonConverter runtimeConverterForType;
                if ((runtimeConverterForType = GetRuntimeProvidedCustomConverter(options, typeof(global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs))) is not null)
                {
                    jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(options, runtimeConverterForType);
                    goto done;
                }
            }

            // Both paths are set up here. The property initializer supplies metadata for reading
            // and for the metadata-based writer, while ClipboardEventArgsSerializeHandler supplies
            // the direct writer.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> objectInfo = new()
            {
                ObjectCreator = static () => new global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ClipboardEventArgsPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                NumberHandling = default,
                SerializeHandler = ClipboardEventArgsSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(options, objectInfo);
        done:
            if (makeReadOnly)
            {
                jsonTypeInfo.MakeReadOnly();
            }
            return jsonTypeInfo;
        }
        // Only the string member Type is described, so any other JSON member is not bound to a
        // property when reading.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClipboardEventArgsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // The casts in Getter and Setter tie this entry to ClipboardEventArgs. With
            // JsonPropertyName null, the JSON name comes from PropertyName.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs)obj).Type,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }
        // Writes an object with one member named by PropName_Type. A null value writes JSON null,
        // and a null Type inside a non-null value is written as a null member value by
        // WriteString.
        private void ClipboardEventArgsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Type, value.Type);
            writer.WriteEndObject();
        }
        // Cached string[] metadata, built once on first read.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> StringArray
        {
            get => _StringArray ??= Create_StringArray(Options, makeReadOnly: true);
        }

        // A custom converter for string[] replaces the array description. Otherwise the array is
        // described by its element type plus a direct writer.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> Create_StringArray(global::System.Text.Json.JsonSerializerOptions options, bool makeReadOnly)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> jsonTypeInfo = null;
            if (options.Converters.Count > 0)
            {
                global::System.Text.Json.Serialization.JsonConverter runtimeConverterForType;
                if ((runtimeConverterForType = GetRuntimeProvidedCustomConverter(options, typeof(string[]))) is not null)
                {
                    jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string[]>(options, runtimeConverterForType);
                    goto done;
                }
            }
            // Only the serialize handler is supplied here. The number handling is the default and
            // no creator callback is given.
            global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<string[]> arrayInfo = new()
            {
                ObjectCreator = null,
                NumberHandling = default,
                SerializeHandler = StringArraySerializeHandler
            };

            // CreateArrayInfo takes the element type string, so reading relies on element metadata
            // obtained through the options, while StringArraySerializeHandler covers direct
            // writing.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<string>(options, arrayInfo);

        done:
            if (makeReadOnly)
            {
                jsonTypeInfo.MakeReadOnly();
            }
            return jsonTypeInfo;
        }
        // Writes the elements in index order. For example, ["a", null] becomes ["a",null] because
        // WriteStringValue writes a null string as the JSON null literal, and an empty array
        // becomes [].
        private void StringArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, string[] value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }
        // Cached DataTransferItem metadata, built and frozen on first access.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DataTransferItem> DataTransferItem
        {
            get => _DataTransferItem ??= Create_DataTransferItem(Options, makeReadOnly: true);
        }

        // Same custom-converter-first order. The fallback describes DataTransferItem as an object
        // with two string members and a direct writer.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DataTransferItem> Create_DataTransferItem(global::System.Text.Json.JsonSerializerOptions options, bool makeReadOnly)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DataTransferItem> jsonTypeInfo = null;
            if (options.Converters.Count > 0)
            {
                global::System.Text.Json.Serialization.JsonConverter runtimeConverterForType;
                if ((runtimeConverterForType = GetRuntimeProvidedCustomConverter(options, typeof(global::Microsoft.AspNetCore.Components.Web.DataTransferItem))) is not null)
                {
                    jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.AspNetCore.Components.Web.DataTransferItem>(options, runtimeConverterForType);
                    goto done;
                }
            }

            // The parameterless creator and the two-entry property list let reading build a
            // DataTransferItem and then set Kind and Type from the JSON.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.DataTransferItem> objectInfo = new()
            {
                ObjectCreator = static () => new global::Microsoft.AspNetCore.Components.Web.DataTransferItem(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DataTransferItemPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                NumberHandling = default,
                SerializeHandler = DataTransferItemSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.AspNetCore.Components.Web.DataTransferItem>(options, objectInfo);
        done:
            if (makeReadOnly)
            {
                jsonTypeInfo.MakeReadOnly();
            }
            return jsonTypeInfo;
        }
        // Describes Kind at index 0 and Type at index 1. The array is sized for exactly these two
        // entries.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DataTransferItemPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 2 must match the two CreatePropertyInfo assignments below, or a slot
            // would stay null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Kind entry. The casts in Getter and Setter mean this metadata only applies to
            // DataTransferItem instances.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.DataTransferItem),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.DataTransferItem)obj).Kind,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.DataTransferItem)obj).Kind = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Kind",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Type entry, built the same way as Kind but reading and writing the Type property.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.DataTransferItem),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.DataTransferItem)obj).Type,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.DataTransferItem)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };

            // Fills the second slot. Both entries share the options passed in, so converter lookup
            // for the string members follows the same settings.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }
        // Direct writer for one item. It writes Kind before Type under the names held in
        // PropName_Kind and PropName_Type, in the same order as DataTransferItemPropInit. A null
        // item becomes JSON null, and the array handler relies on this for null elements.
        private void DataTransferItemSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.DataTransferItem value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Kind, value.Kind);
            writer.WriteString(PropName_Type, value.Type);
            writer.WriteEndObject();
        }
        // Cached metadata for arrays of DataTransferItem, filled on first read.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DataTransferItem[]> DataTransferItemArray
        {
            get => _DataTransferItemArray ??= Create_DataTransferItemArray(Options, makeReadOnly: true);
        }

        // A custom converter for the array type wins when present. Otherwise the array is
        // described by its element type and DataTransferItemArraySerializeHandler.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DataTransferItem[]> Create_DataTransferItemArray(global::System.Text.Json.JsonSerializerOptions options, bool makeReadOnly)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DataTransferItem[]> jsonTypeInfo = null;
            if (options.Converters.Count > 0)
            {
                global::System.Text.Json.Serialization.JsonConverter runtimeConverterForType;
                if ((runtimeConverterForType = GetRuntimeProvidedCustomConverter(options, typeof(global::Microsoft.AspNetCore.Components.Web.DataTransferItem[]))) is not null)
                {
                    jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.AspNetCore.Components.Web.DataTransferItem[]>(options, runtimeConverterForType);
                    goto done;
                }
            }
            global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Microsoft.AspNetCore.Components.Web.DataTransferItem[]> arrayInfo = new()
            {
                ObjectCreator = null,
                NumberHandling = default,
                SerializeHandler = DataTransferItemArraySerializeHandler
            };

            // The element type passed here is DataTransferItem, so reading each element uses the
            // item metadata obtained through the options.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Microsoft.AspNetCore.Components.Web.DataTransferItem>(options, arrayInfo);

        done:
            if (makeReadOnly)
            {
                jsonTypeInfo.MakeReadOnly();
            }
            return jsonTypeInfo;
        }
        // Delegates each element to DataTransferItemSerializeHandler. For example, an array
        // holding one item and one null writes [{…},null]. A null array writes null and an empty
        // array writes [].
        private void DataTransferItemArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.DataTransferItem[] value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                // Calling the item handler directly, instead of going through the serializer,
                // keeps every element on the same direct-writing path as a standalone item.
                DataTransferItemSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        // Cached DataTransfer metadata, created on first read and frozen, like the other
        // properties.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.DataTransfer> DataTransfer
        {
            get => _DataTransfer ??= Create_DataTransfer(Options, makeReadOnly: true);
        }
    }
}
