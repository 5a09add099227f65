/*
 * Supplies System.Text.Json metadata for the Blazor ErrorEventArgs, FocusEventArgs and
 * KeyboardEventArgs types and for float, so these event objects can be read and written through
 * this JsonSerializerContext. Each Create_ method first asks the options for a converter
 * registered at runtime. If one exists, it wraps that converter as opaque value metadata.
 * Otherwise it builds object metadata from a constructor delegate, a property-array initializer
 * and a serialize handler that writes members straight to a Utf8JsonWriter. The public properties
 * build their metadata once with the context's Options, freeze it and cache it in a backing field.
 * The handlers write members in the same order as the property arrays and take their JSON names
 * from the shared PropName_ fields.
 */
#nullable enable
#pragma warning disable CS0618 // Obsolete
#pragma warning disable CS1591 // Xml Documentation
#pragma warning disable CS3016 // ArrayRank unsupported in attributes
#pragma warning disable IL3050 // RequireDynamicCode for enums, no-op with source gen

using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;

namespace MudBlazor
{
    internal sealed partial class WebEventJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds ErrorEventArgs metadata against the given options. makeReadOnly decides whether
        /// the result is frozen before it is returned, so a caller passing false can still adjust
        /// it.
        /// </summary>
        private JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs> Create_ErrorEventArgs(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs> objectInfo;
            JsonConverter? customConverter;
            // The Count test skips the converter lookup entirely when no converters are
            // registered. A converter found for ErrorEventArgs takes precedence over the object
            // description in the else branch.
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs))) != null)
            {
                // With a custom converter the type is handled as a single value. The property
                // array and serialize handler below are never attached, and that converter alone
                // decides the JSON shape.
                objectInfo = JsonMetadataServices.CreateValueInfo<global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs>(options, customConverter);
            }
            else
            {
                // Without a custom converter, ErrorEventArgs is described as a JSON object built
                // from its individual properties.
                JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs> objectInfoValues = new JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs>()
                {
                    // Deserialization starts from the parameterless constructor and then fills
                    // members through the setters defined in ErrorEventArgsPropInit.
                    ObjectCreator = static () => new global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs(),
                    PropertyMetadataInitializer = _ => ErrorEventArgsPropInit(options),
                    SerializeHandler = ErrorEventArgsSerializeHandler
                };

                objectInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfoValues);
            }

            // Once MakeReadOnly has run, further changes to the metadata throw, so any
            // customisation must happen before this point.
            if (makeReadOnly)
            {
                objectInfo.MakeReadOnly();
            }
            return objectInfo;
        }

        /// <summary>
        /// Returns the five serialized members of ErrorEventArgs. The array length must match the
        /// number of slots filled below, or a null entry would remain in the metadata.
        /// </summary>
        private static JsonPropertyInfo[] ErrorEventArgsPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[5];

            // Each entry pairs a JSON name with a getter and setter that cast the untyped object
            // back to ErrorEventArgs. A null Converter leaves converter choice for string to the
            // options.
            JsonPropertyInfoValues<string> propertyInfo0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs)obj).Message,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs)obj).Message = value,
                PropertyName = "Message"
            };

            // Created with the same options as the owning type, so the property is resolved
            // consistently with it.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo0);

            JsonPropertyInfoValues<string> propertyInfo1 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs)obj).Filename,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs)obj).Filename = value,
                PropertyName = "Filename"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo1);

            // Lineno and Colno are int members, so their values go through number handling rather
            // than string handling.
            JsonPropertyInfoValues<int> propertyInfo2 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs)obj).Lineno,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs)obj).Lineno = value,
                PropertyName = "Lineno"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo2);

            // Colno fills index 3, between Lineno and Type; the serialize handler below follows
            // this same sequence.
            JsonPropertyInfoValues<int> propertyInfo3 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs)obj).Colno,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs)obj).Colno = value,
                PropertyName = "Colno"
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo3);

            // Type is the fifth entry and takes index 4, the last valid slot of the five-element
            // array.
            JsonPropertyInfoValues<string> propertyInfo4 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs)obj).Type,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs)obj).Type = value,
                PropertyName = "Type"
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo4);

            // The caller receives the whole array and does not touch the individual
            // JsonPropertyInfoValues objects again.
            return properties;
        }

        /// <summary>
        /// Writes an ErrorEventArgs in the order Message, Filename, Lineno, Colno, Type, matching
        /// the property array. A null instance becomes the JSON literal null instead of an object.
        /// </summary>
        private void ErrorEventArgsSerializeHandler(Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                // The return is required because every write below dereferences value.
                return;
            }

            writer.WriteStartObject();

            // String members go through WriteString and int members through WriteNumber, so Lineno
            // 12 and Colno 5 appear as the bare numbers 12 and 5, not as quoted text.
            writer.WriteString(PropName_Message, value.Message);
            writer.WriteString(PropName_Filename, value.Filename);
            writer.WriteNumber(PropName_Lineno, value.Lineno);
            writer.WriteNumber(PropName_Colno, value.Colno);
            writer.WriteString(PropName_Type, value.Type);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Same two-way choice as Create_ErrorEventArgs, a runtime converter or an object
        /// description, applied to FocusEventArgs.
        /// </summary>
        private JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.FocusEventArgs> Create_FocusEventArgs(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.FocusEventArgs> objectInfo;
            JsonConverter? customConverter;
            // A converter registered for FocusEventArgs replaces the single-property object
            // description below.
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::Microsoft.AspNetCore.Components.Web.FocusEventArgs))) != null)
            {
                objectInfo = JsonMetadataServices.CreateValueInfo<global::Microsoft.AspNetCore.Components.Web.FocusEventArgs>(options, customConverter);
            }
            else
            {
                JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.FocusEventArgs> objectInfoValues = new JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.FocusEventArgs>()
                {
                    // A new instance comes from the parameterless constructor, and Type is then
                    // set through the setter in FocusEventArgsPropInit.
                    ObjectCreator = static () => new global::Microsoft.AspNetCore.Components.Web.FocusEventArgs(),
                    PropertyMetadataInitializer = _ => FocusEventArgsPropInit(options),
                    SerializeHandler = FocusEventArgsSerializeHandler
                };

                objectInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfoValues);
            }

            if (makeReadOnly)
            {
                objectInfo.MakeReadOnly();
            }
            return objectInfo;
        }

        /// <summary>
        /// The first read calls Create_FocusEventArgs with the context's Options and stores the
        /// frozen result in _FocusEventArgs. Later reads return that stored instance, so the
        /// options lookup and building happen once per context unless two first reads overlap.
        /// </summary>
        public JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.FocusEventArgs> FocusEventArgs
        {
            get => _FocusEventArgs ?? (_FocusEventArgs = Create_FocusEventArgs(Options, makeReadOnly: true));
        }

        /// <summary>
        /// FocusEventArgs contributes only Type, so the array holds exactly one entry.
        /// </summary>
        private static JsonPropertyInfo[] FocusEventArgsPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

            JsonPropertyInfoValues<string> propertyInfo0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.FocusEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.FocusEventArgs)obj).Type,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.FocusEventArgs)obj).Type = value,
                PropertyName = "Type"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo0);

            return properties;
        }

        /// <summary>
        /// Produces either null or an object with a single member. For Type "focus" the output is
        /// an object whose only member carries "focus".
        /// </summary>
        private void FocusEventArgsSerializeHandler(Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.FocusEventArgs? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteString(PropName_Type, value.Type);

            writer.WriteEndObject();
        }

        /// <summary>
        /// float is a primitive JSON number, so no creator, property array or handler is built,
        /// only value metadata around a converter.
        /// </summary>
        private JsonTypeInfo<float> Create_Single(JsonSerializerOptions options, bool makeReadOnly)
        {
            // Both branches below assign objectInfo, so the null! placeholder is never returned.
            JsonTypeInfo<float> objectInfo = null!;
            JsonConverter? customConverter;
            // A converter registered at runtime for float overrides the built-in one and then
            // applies wherever this metadata is used.
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(float))) != null)
            {
                objectInfo = JsonMetadataServices.CreateValueInfo<float>(options, customConverter);
            }
            else
            {
                // With no runtime converter, the library's built-in SingleConverter reads and
                // writes the value as a JSON number.
                objectInfo = JsonMetadataServices.CreateValueInfo<float>(options, JsonMetadataServices.SingleConverter);
            }

            if (makeReadOnly)
            {
                objectInfo.MakeReadOnly();
            }
            return objectInfo;
        }

        public JsonTypeInfo<float> Single
        {
            // The first access builds the float metadata with the context's Options and caches it
            // in _Single; later accesses reuse it.
            get => _Single ?? (_Single = Create_Single(Options, makeReadOnly: true));
        }

        /// <summary>
        /// Builds KeyboardEventArgs metadata with the same converter-first rule as the other two
        /// event types.
        /// </summary>
        private JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Create_KeyboardEventArgs(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> objectInfo;
            JsonConverter? customConverter;
            // Only a converter registered for KeyboardEventArgs itself counts here. Converters for
            // its member types such as string or bool do not trigger this branch.
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs))) != null)
            {
                objectInfo = JsonMetadataServices.CreateValueInfo<global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(options, customConverter);
            }
            else
            {
                JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> objectInfoValues = new JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>()
                {
                    ObjectCreator = static () => new global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs(),
                    PropertyMetadataInitializer = _ => KeyboardEventArgsPropInit(options),
                    SerializeHandler = KeyboardEventArgsSerializeHandler
                };

                objectInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfoValues);
            }

            if (makeReadOnly)
            {
                objectInfo.MakeReadOnly();
            }
            return objectInfo;
        }

        public JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> KeyboardEventArgs
        {
            // Cached like FocusEventArgs and Single. The stored metadata is frozen, so callers
            // cannot alter it after the first read.
            get => _KeyboardEventArgs ?? (_KeyboardEventArgs = Create_KeyboardEventArgs(Options, makeReadOnly: true));
        }

        /// <summary>
        /// The ten entries run Key, Code, Location, Repeat, CtrlKey, ShiftKey, AltKey, MetaKey,
        /// Type, IsComposing. KeyboardEventArgsSerializeHandler writes the same sequence, so
        /// reordering one without the other makes the two orders differ.
        /// </summary>
        private static JsonPropertyInfo[] KeyboardEventArgsPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[10];

            // The ! in the setter only suppresses the nullable warning for a non-nullable string
            // target. A JSON null for Key is still stored as null. Code and Type use the same
            // pattern.
            JsonPropertyInfoValues<string> propertyInfo0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).Key,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).Key = value!,
                PropertyName = "Key"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo0);

            JsonPropertyInfoValues<string> propertyInfo1 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).Code,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).Code = value!,
                PropertyName = "Code"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo1);

            // Location is described as float, the same type the Single metadata covers. A value
            // such as 2 therefore travels as a JSON number.
            JsonPropertyInfoValues<float> propertyInfo2 = new JsonPropertyInfoValues<float>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).Location,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).Location = value,
                PropertyName = "Location"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo2);

            // Repeat and the four modifier flags after it are bool and map to JSON true or false.
            JsonPropertyInfoValues<bool> propertyInfo3 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).Repeat,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).Repeat = value,
                PropertyName = "Repeat"
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo3);

            JsonPropertyInfoValues<bool> propertyInfo4 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).CtrlKey,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).CtrlKey = value,
                PropertyName = "CtrlKey"
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo4);

            JsonPropertyInfoValues<bool> propertyInfo5 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).ShiftKey,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).ShiftKey = value,
                PropertyName = "ShiftKey"
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo5);

            JsonPropertyInfoValues<bool> propertyInfo6 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).AltKey,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).AltKey = value,
                PropertyName = "AltKey"
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo6);

            JsonPropertyInfoValues<bool> propertyInfo7 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).MetaKey,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).MetaKey = value,
                PropertyName = "MetaKey"
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo7);

            // Type has the same JSON name as the Type member of ErrorEventArgs and FocusEventArgs.
            // Each type still builds its own property entry for it.
            JsonPropertyInfoValues<string> propertyInfo8 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).Type,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).Type = value!,
                PropertyName = "Type"
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo8);

            // IsComposing takes index 9, the last slot of the ten-element array.
            JsonPropertyInfoValues<bool> propertyInfo9 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).IsComposing,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs)obj).IsComposing = value,
                PropertyName = "IsComposing"
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo9);

            // All ten slots are filled by this point, so the returned array has no null entries.
            return properties;
        }

        /// <summary>
        /// Writes every member on each call, with nothing skipped for default values. For a press
        /// with Key "a", CtrlKey true and the other flags false, the object lists Key "a", then
        /// Code, Location as a number, Repeat false, CtrlKey true, and so on through IsComposing
        /// false.
        /// </summary>
        private void KeyboardEventArgsSerializeHandler(Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opened only after the null check, so every object started here is closed by the
            // WriteEndObject at the end.
            writer.WriteStartObject();

            writer.WriteString(PropName_Key, value.Key);
            writer.WriteString(PropName_Code, value.Code);
            // Location uses the float overload of WriteNumber, so the number is written unquoted.
            writer.WriteNumber(PropName_Location, value.Location);
            // Each flag is written even when false, so every serialized object carries all six
            // boolean members.
            writer.WriteBoolean(PropName_Repeat, value.Repeat);
            writer.WriteBoolean(PropName_CtrlKey, value.CtrlKey);
            writer.WriteBoolean(PropName_ShiftKey, value.ShiftKey);
            writer.WriteBoolean(PropName_AltKey, value.AltKey);
            writer.WriteBoolean(PropName_MetaKey, value.MetaKey);
            // PropName_Type is the same name field that the ErrorEventArgs and FocusEventArgs
            // handlers use, so all three types emit an identical member name for Type.
            writer.WriteString(PropName_Type, value.Type);
            writer.WriteBoolean(PropName_IsComposing, value.IsComposing);

            writer.WriteEndObject();
        }
    }
}
