/*
 * Supplies System.Text.Json metadata for the Blazor web event argument types, shown here in full
 * for WheelEventArgs. A serialization request for a WheelEventArgs resolves to a JsonTypeInfo
 * built by Create_WheelEventArgs. That builder either wraps a matching converter found in the
 * options, or describes the object with a constructor, a lazily run property initializer and a
 * fast write handler. The public WheelEventArgs property caches a read-only instance bound to the
 * context's Options. The two GetTypeInfo methods map an exact Type to metadata: the override
 * returns the cached per-type properties, while the IJsonTypeInfoResolver form builds a fresh,
 * still-mutable instance for whatever options the caller passes.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;

namespace MudBlazor
{
    internal sealed partial class WebEventJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Property names are encoded once when the class is initialized, so the write handlers can
        /// emit them without escaping each name on every call. The spellings are PascalCase and
        /// match the C# property names exactly, because the default options below set no naming
        /// policy; changing a spelling here changes the JSON that is written and must be matched by
        /// the PropertyName values used for reading.
        /// </summary>
        private static readonly JsonEncodedText PropName_Type = JsonEncodedText.Encode("Type");
        private static readonly JsonEncodedText PropName_DataTransfer = JsonEncodedText.Encode("DataTransfer");
        private static readonly JsonEncodedText PropName_Detail = JsonEncodedText.Encode("Detail");
        private static readonly JsonEncodedText PropName_ScreenX = JsonEncodedText.Encode("ScreenX");
        private static readonly JsonEncodedText PropName_ScreenY = JsonEncodedText.Encode("ScreenY");
        private static readonly JsonEncodedText PropName_ClientX = JsonEncodedText.Encode("ClientX");
        private static readonly JsonEncodedText PropName_ClientY = JsonEncodedText.Encode("ClientY");
        private static readonly JsonEncodedText PropName_OffsetX = JsonEncodedText.Encode("OffsetX");
        private static readonly JsonEncodedText PropName_OffsetY = JsonEncodedText.Encode("OffsetY");
        private static readonly JsonEncodedText PropName_PageX = JsonEncodedText.Encode("PageX");
        private static readonly JsonEncodedText PropName_PageY = JsonEncodedText.Encode("PageY");
        private static readonly JsonEncodedText PropName_MovementX = JsonEncodedText.Encode("MovementX");
        private static readonly JsonEncodedText PropName_MovementY = JsonEncodedText.Encode("MovementY");
        private static readonly JsonEncodedText PropName_Button = JsonEncodedText.Encode("Button");
        private static readonly JsonEncodedText PropName_Buttons = JsonEncodedText.Encode("Buttons");
        private static readonly JsonEncodedText PropName_CtrlKey = JsonEncodedText.Encode("CtrlKey");
        private static readonly JsonEncodedText PropName_ShiftKey = JsonEncodedText.Encode("ShiftKey");
        private static readonly JsonEncodedText PropName_AltKey = JsonEncodedText.Encode("AltKey");
        private static readonly JsonEncodedText PropName_MetaKey = JsonEncodedText.Encode("MetaKey");
        private static readonly JsonEncodedText PropName_DropEffect = JsonEncodedText.Encode("DropEffect");
        private static readonly JsonEncodedText PropName_EffectAllowed = JsonEncodedText.Encode("EffectAllowed");
        private static readonly JsonEncodedText PropName_Files = JsonEncodedText.Encode("Files");
        private static readonly JsonEncodedText PropName_Items = JsonEncodedText.Encode("Items");
        private static readonly JsonEncodedText PropName_Types = JsonEncodedText.Encode("Types");
        private static readonly JsonEncodedText PropName_Kind = JsonEncodedText.Encode("Kind");
        private static readonly JsonEncodedText PropName_Message = JsonEncodedText.Encode("Message");
        private static readonly JsonEncodedText PropName_Filename = JsonEncodedText.Encode("Filename");
        private static readonly JsonEncodedText PropName_Lineno = JsonEncodedText.Encode("Lineno");
        private static readonly JsonEncodedText PropName_Colno = JsonEncodedText.Encode("Colno");
        private static readonly JsonEncodedText PropName_Key = JsonEncodedText.Encode("Key");
        private static readonly JsonEncodedText PropName_Code = JsonEncodedText.Encode("Code");
        private static readonly JsonEncodedText PropName_Location = JsonEncodedText.Encode("Location");
        private static readonly JsonEncodedText PropName_Repeat = JsonEncodedText.Encode("Repeat");
        private static readonly JsonEncodedText PropName_IsComposing = JsonEncodedText.Encode("IsComposing");
        private static readonly JsonEncodedText PropName_PointerId = JsonEncodedText.Encode("PointerId");
        private static readonly JsonEncodedText PropName_Width = JsonEncodedText.Encode("Width");
        private static readonly JsonEncodedText PropName_Height = JsonEncodedText.Encode("Height");
        private static readonly JsonEncodedText PropName_Pressure = JsonEncodedText.Encode("Pressure");
        private static readonly JsonEncodedText PropName_TiltX = JsonEncodedText.Encode("TiltX");
        private static readonly JsonEncodedText PropName_TiltY = JsonEncodedText.Encode("TiltY");
        private static readonly JsonEncodedText PropName_PointerType = JsonEncodedText.Encode("PointerType");
        private static readonly JsonEncodedText PropName_IsPrimary = JsonEncodedText.Encode("IsPrimary");
        private static readonly JsonEncodedText PropName_LengthComputable = JsonEncodedText.Encode("LengthComputable");
        private static readonly JsonEncodedText PropName_Loaded = JsonEncodedText.Encode("Loaded");
        private static readonly JsonEncodedText PropName_Total = JsonEncodedText.Encode("Total");
        private static readonly JsonEncodedText PropName_Touches = JsonEncodedText.Encode("Touches");
        private static readonly JsonEncodedText PropName_TargetTouches = JsonEncodedText.Encode("TargetTouches");
        private static readonly JsonEncodedText PropName_ChangedTouches = JsonEncodedText.Encode("ChangedTouches");
        private static readonly JsonEncodedText PropName_Identifier = JsonEncodedText.Encode("Identifier");
        private static readonly JsonEncodedText PropName_DeltaX = JsonEncodedText.Encode("DeltaX");
        private static readonly JsonEncodedText PropName_DeltaY = JsonEncodedText.Encode("DeltaY");
        private static readonly JsonEncodedText PropName_DeltaZ = JsonEncodedText.Encode("DeltaZ");
        private static readonly JsonEncodedText PropName_DeltaMode = JsonEncodedText.Encode("DeltaMode");

        /// <summary>
        /// Writes a WheelEventArgs straight to the writer in a fixed order: the four wheel-specific
        /// members first, then the inherited mouse members, then Type. The names come from the
        /// encoded constants above, not from WheelEventArgsPropInit, so a rename in one place must
        /// be repeated in the other or written and read names will differ.
        /// </summary>
        private void WheelEventArgsSerializeHandler(Utf8JsonWriter writer, WheelEventArgs? value)
        {
            // A null reference becomes the JSON literal null, not an empty object, so a round trip
            // gives null back rather than a default instance.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each member is written unconditionally with no ignore check, which agrees with
            // DefaultIgnoreCondition.Never in the default options; zero and false values still
            // appear in the output.
            writer.WriteStartObject();
            // DeltaX, DeltaY and DeltaZ are doubles and are written as JSON numbers; for example a
            // DeltaY of 120.5 appears as "DeltaY":120.5.
            writer.WriteNumber(PropName_DeltaX, value.DeltaX);
            writer.WriteNumber(PropName_DeltaY, value.DeltaY);
            writer.WriteNumber(PropName_DeltaZ, value.DeltaZ);
            // DeltaMode is a long and is written as an integer number, never a quoted string.
            writer.WriteNumber(PropName_DeltaMode, value.DeltaMode);
            // From here on the members belong to MouseEventArgs; their order matches indexes 4 to
            // 21 in WheelEventArgsPropInit.
            writer.WriteNumber(PropName_Detail, value.Detail);
            writer.WriteNumber(PropName_ScreenX, value.ScreenX);
            writer.WriteNumber(PropName_ScreenY, value.ScreenY);
            writer.WriteNumber(PropName_ClientX, value.ClientX);
            writer.WriteNumber(PropName_ClientY, value.ClientY);
            writer.WriteNumber(PropName_OffsetX, value.OffsetX);
            writer.WriteNumber(PropName_OffsetY, value.OffsetY);
            writer.WriteNumber(PropName_PageX, value.PageX);
            writer.WriteNumber(PropName_PageY, value.PageY);
            writer.WriteNumber(PropName_MovementX, value.MovementX);
            writer.WriteNumber(PropName_MovementY, value.MovementY);
            // Button and Buttons are longs, written as integers like DeltaMode and Detail.
            writer.WriteNumber(PropName_Button, value.Button);
            writer.WriteNumber(PropName_Buttons, value.Buttons);
            // The four modifier flags are written as JSON true or false.
            writer.WriteBoolean(PropName_CtrlKey, value.CtrlKey);
            writer.WriteBoolean(PropName_ShiftKey, value.ShiftKey);
            writer.WriteBoolean(PropName_AltKey, value.AltKey);
            writer.WriteBoolean(PropName_MetaKey, value.MetaKey);
            // Type is written last as a string value.
            writer.WriteString(PropName_Type, value.Type);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Builds the metadata on first access and stores it in the backing field, so later reads
        /// reuse the same read-only instance. The ??= is not locked: two threads reading it for the
        /// first time at once may each build an instance, and the field keeps whichever is assigned
        /// last. Both are built from the same Options.
        /// </summary>
        public JsonTypeInfo<WheelEventArgs> WheelEventArgs => _WheelEventArgs ??= Create_WheelEventArgs(Options, makeReadOnly: true);

        /// <summary>
        /// Builds WheelEventArgs metadata for the given options. A converter registered in the
        /// options takes priority over the object description, and makeReadOnly decides whether the
        /// result is locked before it is returned.
        /// </summary>
        private JsonTypeInfo<WheelEventArgs> Create_WheelEventArgs(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonConverter? runtimeProvidedCustomConverter;
            JsonTypeInfo<WheelEventArgs> jsonTypeInfo;
            // The Count check skips the converter scan when the options hold no converters. When a
            // registered converter handles WheelEventArgs, the type is treated as an opaque value
            // and that converter does all reading and writing, so neither the property list nor
            // the write handler below is used.
            if (options.Converters.Count > 0 && (runtimeProvidedCustomConverter = GetRuntimeProvidedCustomConverter(options, typeof(WheelEventArgs))) != null)
            {
                // A value-style JsonTypeInfo carries no property metadata; all shape decisions are
                // left to the converter found above.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<WheelEventArgs>(options, runtimeProvidedCustomConverter);
            }
            else
            {
                // Describes the object form. Instances are made with the parameterless constructor
                // and filled through property setters. The property list is produced by
                // WheelEventArgsPropInit only when the library first asks for it. Strict number
                // handling means numeric members must arrive as JSON numbers; a quoted value such
                // as "DeltaY":"3" is not accepted. SerializeHandler points at the hand-written
                // writer above.
                JsonObjectInfoValues<WheelEventArgs> objectInfo = new()
                {
                    ObjectCreator = () => new WheelEventArgs(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => WheelEventArgsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = JsonNumberHandling.Strict,
                    SerializeHandler = WheelEventArgsSerializeHandler
                };

                // Turns the description into a typed JsonTypeInfo bound to the given options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            }

            // The cached property passes true so that the shared instance cannot be changed after
            // it is handed out. The resolver path passes false so that a caller can still adjust
            // the metadata before the options lock it.
            if (makeReadOnly)
            {
                jsonTypeInfo.MakeReadOnly();
            }

            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds one JsonPropertyInfo for each serializable member: 4 declared on WheelEventArgs
        /// (indexes 0 to 3) and 18 inherited from MouseEventArgs (indexes 4 to 21), 22 in all. Each
        /// entry pairs a static getter and setter that cast the object, so no members are
        /// discovered at run time. The options argument is passed to every CreatePropertyInfo call
        /// so each property uses the same converters.
        /// </summary>
        private static JsonPropertyInfo[] WheelEventArgsPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below. Adding a member
            // means raising this size, adding an entry at the next index, and adding the matching
            // write in the handler above.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[22];

            // DeltaX is typed double, so the default double converter reads it. Converter = null
            // throughout means that converter is taken from the options rather than fixed here.
            JsonPropertyInfoValues<double> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(WheelEventArgs),
                Converter = null,
                Getter = static obj => ((WheelEventArgs)obj).DeltaX,
                Setter = static (obj, value) => ((WheelEventArgs)obj).DeltaX = value,
                PropertyName = "DeltaX"
            };

            // Each JsonPropertyInfoValues is turned into a concrete JsonPropertyInfo and stored at
            // its own index; the index order follows the write order of the serialize handler.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            JsonPropertyInfoValues<double> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(WheelEventArgs),
                Converter = null,
                Getter = static obj => ((WheelEventArgs)obj).DeltaY,
                Setter = static (obj, value) => ((WheelEventArgs)obj).DeltaY = value,
                PropertyName = "DeltaY"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            JsonPropertyInfoValues<double> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(WheelEventArgs),
                Converter = null,
                Getter = static obj => ((WheelEventArgs)obj).DeltaZ,
                Setter = static (obj, value) => ((WheelEventArgs)obj).DeltaZ = value,
                PropertyName = "DeltaZ"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // DeltaMode uses long, so a JSON value with a fractional part such as 1.5 will not
            // read into it.
            JsonPropertyInfoValues<long> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(WheelEventArgs),
                Converter = null,
                Getter = static obj => ((WheelEventArgs)obj).DeltaMode,
                Setter = static (obj, value) => ((WheelEventArgs)obj).DeltaMode = value,
                PropertyName = "DeltaMode"
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // From this entry on, DeclaringType is MouseEventArgs and the lambdas cast to
            // MouseEventArgs. This works for a WheelEventArgs instance because the casts reach the
            // inherited members. Detail is a long, like DeltaMode.
            JsonPropertyInfoValues<long> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).Detail,
                Setter = static (obj, value) => ((MouseEventArgs)obj).Detail = value,
                PropertyName = "Detail"
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The ten coordinate entries that follow (Screen, Client, Offset, Page and Movement,
            // each X and Y) are all doubles and differ only in the member they get and set.
            JsonPropertyInfoValues<double> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).ScreenX,
                Setter = static (obj, value) => ((MouseEventArgs)obj).ScreenX = value,
                PropertyName = "ScreenX"
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            JsonPropertyInfoValues<double> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).ScreenY,
                Setter = static (obj, value) => ((MouseEventArgs)obj).ScreenY = value,
                PropertyName = "ScreenY"
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            JsonPropertyInfoValues<double> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).ClientX,
                Setter = static (obj, value) => ((MouseEventArgs)obj).ClientX = value,
                PropertyName = "ClientX"
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            JsonPropertyInfoValues<double> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).ClientY,
                Setter = static (obj, value) => ((MouseEventArgs)obj).ClientY = value,
                PropertyName = "ClientY"
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            JsonPropertyInfoValues<double> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).OffsetX,
                Setter = static (obj, value) => ((MouseEventArgs)obj).OffsetX = value,
                PropertyName = "OffsetX"
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            JsonPropertyInfoValues<double> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).OffsetY,
                Setter = static (obj, value) => ((MouseEventArgs)obj).OffsetY = value,
                PropertyName = "OffsetY"
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            JsonPropertyInfoValues<double> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).PageX,
                Setter = static (obj, value) => ((MouseEventArgs)obj).PageX = value,
                PropertyName = "PageX"
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            JsonPropertyInfoValues<double> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).PageY,
                Setter = static (obj, value) => ((MouseEventArgs)obj).PageY = value,
                PropertyName = "PageY"
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            JsonPropertyInfoValues<double> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).MovementX,
                Setter = static (obj, value) => ((MouseEventArgs)obj).MovementX = value,
                PropertyName = "MovementX"
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            JsonPropertyInfoValues<double> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).MovementY,
                Setter = static (obj, value) => ((MouseEventArgs)obj).MovementY = value,
                PropertyName = "MovementY"
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Button and Buttons are longs, matching the WriteNumber calls in the handler.
            JsonPropertyInfoValues<long> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).Button,
                Setter = static (obj, value) => ((MouseEventArgs)obj).Button = value,
                PropertyName = "Button"
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            JsonPropertyInfoValues<long> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).Buttons,
                Setter = static (obj, value) => ((MouseEventArgs)obj).Buttons = value,
                PropertyName = "Buttons"
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            // The four modifier flags are bools; a JSON true or false maps straight to each
            // setter.
            JsonPropertyInfoValues<bool> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).CtrlKey,
                Setter = static (obj, value) => ((MouseEventArgs)obj).CtrlKey = value,
                PropertyName = "CtrlKey"
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            JsonPropertyInfoValues<bool> info18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).ShiftKey,
                Setter = static (obj, value) => ((MouseEventArgs)obj).ShiftKey = value,
                PropertyName = "ShiftKey"
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            JsonPropertyInfoValues<bool> info19 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).AltKey,
                Setter = static (obj, value) => ((MouseEventArgs)obj).AltKey = value,
                PropertyName = "AltKey"
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            JsonPropertyInfoValues<bool> info20 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).MetaKey,
                Setter = static (obj, value) => ((MouseEventArgs)obj).MetaKey = value,
                PropertyName = "MetaKey"
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            // Type is the only reference-typed member. The setter's null-forgiving operator only
            // silences the nullable warning, so a JSON null is stored as null even though the
            // member is declared non-nullable.
            JsonPropertyInfoValues<string> info21 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MouseEventArgs),
                Converter = null,
                Getter = static obj => ((MouseEventArgs)obj).Type,
                Setter = static (obj, value) => ((MouseEventArgs)obj).Type = value!,
                PropertyName = "Type"
            };

            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            // The filled array is returned to the library, which keeps it as the property list for
            // this JsonTypeInfo.
            return properties;
        }

        /// <summary>
        /// Reports the default options below as the options this context was set up with.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;
        /// <summary>
        /// Default options: members are never skipped, read-only fields and properties are not
        /// ignored, fields are not included, and output is not indented. No naming policy is set,
        /// so JSON names match the PascalCase PropertyName values.
        /// </summary>
        private static JsonSerializerOptions s_defaultOptions { get; } = new()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.Never,
            IgnoreReadOnlyFields = false,
            IgnoreReadOnlyProperties = false,
            IncludeFields = false,
            WriteIndented = false,
        };

        /// <summary>
        /// Binds the context to caller-supplied options. The cached properties such as
        /// WheelEventArgs use these options through Options, not s_defaultOptions.
        /// </summary>
        public WebEventJsonContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns the first converter in the options list that can handle the type, or null when
        /// none can. List order decides ties. A factory is asked for the real converter; for
        /// example, with Converters = [A, F], where A refuses the type and factory F accepts it,
        /// the result is F.CreateConverter(type, options).
        /// </summary>
        private static JsonConverter? GetRuntimeProvidedCustomConverter(JsonSerializerOptions options, Type type)
        {
            IList<JsonConverter> converters = options.Converters;
            for (int i = 0; i < converters.Count; i++)
            {
                JsonConverter converter = converters[i];
                if (converter.CanConvert(type))
                {
                    if (converter is JsonConverterFactory factory)
                    {
                        converter = factory.CreateConverter(type, options);
                        // A factory must yield a concrete converter. A null result or another
                        // factory cannot be used as a value converter, so the lookup stops with an
                        // exception instead of returning it.
                        if (converter is null or JsonConverterFactory)
                        {
                            throw new InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
                        }
                    }
                    return converter;
                }
            }

            // Null tells the caller to build full object metadata instead of using a converter.
            return null;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // Maps a requested type to its cached metadata property by exact Type equality,
            // testing each supported type in turn. A subclass of a listed type is not matched; for
            // example, a type derived from MouseEventArgs falls through every check and gets null.
            if (type == typeof(global::System.EventArgs))
            {
                return EventArgs;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.ChangeEventArgs))
            {
                return ChangeEventArgs;
            }
            // System.Object is listed as a type of its own, so a request for object returns its
            // own metadata rather than null.
            if (type == typeof(global::System.Object))
            {
                return Object;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs))
            {
                return ClipboardEventArgs;
            }
            if (type == typeof(global::System.String))
            {
                return String;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.DragEventArgs))
            {
                return DragEventArgs;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.DataTransfer))
            {
                return DataTransfer;
            }
            // Array types are matched as exact array types; String[] is a separate entry from
            // String, just as the DataTransferItem[] and TouchPoint[] entries below are separate
            // from their element types.
            if (type == typeof(global::System.String[]))
            {
                return StringArray;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.DataTransferItem[]))
            {
                return DataTransferItemArray;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.DataTransferItem))
            {
                return DataTransferItem;
            }
            if (type == typeof(global::System.Int64))
            {
                return Int64;
            }
            if (type == typeof(global::System.Double))
            {
                return Double;
            }
            if (type == typeof(global::System.Boolean))
            {
                return Boolean;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs))
            {
                return ErrorEventArgs;
            }
            if (type == typeof(global::System.Int32))
            {
                return Int32;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.FocusEventArgs))
            {
                return FocusEventArgs;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs))
            {
                return KeyboardEventArgs;
            }
            if (type == typeof(global::System.Single))
            {
                return Single;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs))
            {
                return MouseEventArgs;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.PointerEventArgs))
            {
                return PointerEventArgs;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs))
            {
                return ProgressEventArgs;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.TouchEventArgs))
            {
                return TouchEventArgs;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.TouchPoint[]))
            {
                return TouchPointArray;
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.TouchPoint))
            {
                return TouchPoint;
            }
            // WheelEventArgs returns the lazily cached, read-only instance built by the property
            // above.
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.WheelEventArgs))
            {
                return WheelEventArgs;
            }

            // Null means this context does not describe the type, leaving the caller to look
            // elsewhere or fail.
            return null;
        }

        /// <summary>
        /// Resolver entry point used when the context is attached to someone else's options. It
        /// checks the same types in the same order as the override above but calls each Create_
        /// method with the supplied options and makeReadOnly set to false. Each call therefore
        /// builds a new, unlocked instance, and nothing is cached in the context's fields. A type
        /// added to one dispatch list must be added to the other.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(global::System.EventArgs))
            {
                return Create_EventArgs(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.ChangeEventArgs))
            {
                return Create_ChangeEventArgs(options, false);
            }
            if (type == typeof(global::System.Object))
            {
                return Create_Object(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs))
            {
                return Create_ClipboardEventArgs(options, false);
            }
            if (type == typeof(global::System.String))
            {
                return Create_String(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.DragEventArgs))
            {
                return Create_DragEventArgs(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.DataTransfer))
            {
                return Create_DataTransfer(options, false);
            }
            if (type == typeof(global::System.String[]))
            {
                return Create_StringArray(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.DataTransferItem[]))
            {
                return Create_DataTransferItemArray(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.DataTransferItem))
            {
                return Create_DataTransferItem(options, false);
            }
            if (type == typeof(global::System.Int64))
            {
                return Create_Int64(options, false);
            }
            if (type == typeof(global::System.Double))
            {
                return Create_Double(options, false);
            }
            if (type == typeof(global::System.Boolean))
            {
                return Create_Boolean(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs))
            {
                return Create_ErrorEventArgs(options, false);
            }
            if (type == typeof(global::System.Int32))
            {
                return Create_Int32(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.FocusEventArgs))
            {
                return Create_FocusEventArgs(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs))
            {
                return Create_KeyboardEventArgs(options, false);
            }
            if (type == typeof(global::System.Single))
            {
                return Create_Single(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs))
            {
                return Create_MouseEventArgs(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.PointerEventArgs))
            {
                return Create_PointerEventArgs(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs))
            {
                return Create_ProgressEventArgs(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.TouchEventArgs))
            {
                return Create_TouchEventArgs(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.TouchPoint[]))
            {
                return Create_TouchPointArray(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.TouchPoint))
            {
                return Create_TouchPoint(options, false);
            }
            if (type == typeof(global::Microsoft.AspNetCore.Components.Web.WheelEventArgs))
            {
                // WheelEventArgs goes through the same converter check and property setup as the
                // cached path, only bound to the caller's options and left mutable.
                return Create_WheelEventArgs(options, false);
            }

            // Unsupported types give null so that a combined resolver can ask its next resolver.
            return null;
        }
    }
}
