/*
 * Supplies System.Text.Json metadata and direct write routines for the pointer, progress and touch
 * event argument types, as part of a JsonSerializerContext that also acts as a type-info resolver.
 * Each public metadata property builds its JsonTypeInfo on first read, caches it in a backing
 * field, and freezes it. Building first looks in the options for a registered converter for the
 * type, and a converter found there takes the type over. Otherwise the metadata combines a
 * parameterless creator, property getters and setters built only when first needed, and a handler
 * that writes the value straight to a Utf8JsonWriter. The touch handlers nest: event args write
 * three touch-point arrays, and each array writes every point through the single-point handler.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;

namespace MudBlazor
{
    sealed partial class WebEventJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a PointerEventArgs as one flat JSON object of 26 properties in a fixed order,
        /// from PointerId through Type, with names taken from the context's name fields. A null
        /// argument produces the JSON literal null instead of an object, so callers need not check
        /// first.
        /// </summary>
        private void PointerEventArgsSerializeHandler(Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.PointerEventArgs value)
        {
            if (value == null)
            {
                // Writing null keeps the output valid JSON wherever a value is expected, whether
                // at top level, as a property value or as an array element.
                writer.WriteNullValue();
                return;
            }

            // Start and end calls must pair, and every write between them lands inside this
            // object. An exception partway through leaves the writer holding an unclosed object.
            writer.WriteStartObject();
            writer.WriteNumber(PropName_PointerId, value.PointerId);
            writer.WriteNumber(PropName_Width, value.Width);
            writer.WriteNumber(PropName_Height, value.Height);
            writer.WriteNumber(PropName_Pressure, value.Pressure);
            writer.WriteNumber(PropName_TiltX, value.TiltX);
            writer.WriteNumber(PropName_TiltY, value.TiltY);
            // A null PointerType string is written as the JSON literal null under its name rather
            // than skipped, so the property appears in every output.
            writer.WriteString(PropName_PointerType, value.PointerType);
            writer.WriteBoolean(PropName_IsPrimary, value.IsPrimary);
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
            // Button and Buttons are written exactly as stored, with no mapping, and a reader must
            // interpret the numbers itself.
            writer.WriteNumber(PropName_Button, value.Button);
            writer.WriteNumber(PropName_Buttons, value.Buttons);
            writer.WriteBoolean(PropName_CtrlKey, value.CtrlKey);
            writer.WriteBoolean(PropName_ShiftKey, value.ShiftKey);
            writer.WriteBoolean(PropName_AltKey, value.AltKey);
            writer.WriteBoolean(PropName_MetaKey, value.MetaKey);
            writer.WriteString(PropName_Type, value.Type);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily creates and caches the frozen ProgressEventArgs metadata from the context's
        /// options. No lock is taken, so simultaneous first reads may each build an instance. The
        /// backing field keeps whichever assignment runs last, and later reads reuse it.
        /// </summary>
        public JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs> ProgressEventArgs
        {
            get => _ProgressEventArgs ?? (_ProgressEventArgs = Create_ProgressEventArgs(Options, true));
        }

        /// <summary>
        /// Builds ProgressEventArgs metadata for the given options. If a matching converter is
        /// registered, it handles the type entirely, and the property list and write handler below
        /// are never attached. Otherwise an object description joins a parameterless creator for
        /// reading, a property initializer and the direct write handler.
        /// </summary>
        private JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs> Create_ProgressEventArgs(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs> jsonTypeInfo = null;
            global::System.Text.Json.Serialization.JsonConverter runtimeProvidedCustomConverter;
            // The count test short-circuits the converter lookup, so options with an empty
            // converter list skip the search. The assignment inside the condition keeps the
            // converter it finds for the next line.
            if (options.Converters.Count > 0 && (runtimeProvidedCustomConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs))) != null)
            {
                // Value metadata treats the type as opaque: reading and writing go wholly through
                // the converter, so the property-level settings in this file do not apply.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs>(options, runtimeProvidedCustomConverter);
            }
            else
            {
                JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs> objectInfo = new JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs>
                {
                    // Reading creates an empty instance with this creator, then assigns each
                    // property through the setters in the property list. Both
                    // parameterized-construction fields are null, so no constructor arguments are
                    // matched.
                    ObjectCreator = () => new global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProgressEventArgsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = ProgressEventArgsSerializeHandler
                };

                // Binds the creator, property initializer and write handler into the type's object
                // metadata for these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs>(options, objectInfo);
            }

            // Once marked read-only, the metadata throws InvalidOperationException on any attempt
            // to change it, which keeps the cached instance stable for every caller that shares
            // it.
            if (makeReadOnly)
            {
                jsonTypeInfo.MakeReadOnly();
            }

            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the four public ProgressEventArgs properties, each with a getter and a setter
        /// that cast the boxed object back to the concrete type. The order here, LengthComputable,
        /// Loaded, Total and Type, matches the write handler, so a member added here must also be
        /// added there.
        /// </summary>
        private static JsonPropertyInfo[] ProgressEventArgsPropInit(JsonSerializerOptions options)
        {
            // Sized to exactly the four entries filled below, so changing the member count means
            // changing this size and every index.
            var properties = new JsonPropertyInfo[4];

            // With JsonPropertyName null, the JSON name comes from PropertyName passed through the
            // options' naming policy, if one is set. No converter or number handling is given, so
            // the options' defaults for bool apply.
            JsonPropertyInfoValues<bool> info0 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs)obj).LengthComputable,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs)obj).LengthComputable = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LengthComputable",
                JsonPropertyName = null
            };

            // CreatePropertyInfo turns the description into live metadata bound to these options,
            // and slot 0 fixes its position in the returned list.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Loaded and Total are longs, so whole values up to Int64.MaxValue round-trip as JSON
            // integers, while a fractional number in the input cannot be read into them.
            JsonPropertyInfoValues<long> info1 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs)obj).Loaded,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs)obj).Loaded = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Loaded",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            JsonPropertyInfoValues<long> info2 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs)obj).Total,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs)obj).Total = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Total",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Type is the only reference-typed member here, so a JSON null reads back as a null
            // string.
            JsonPropertyInfoValues<string> info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs)obj).Type,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        /// <summary>
        /// Writes the four progress fields in the same order as the property list. For example, a
        /// progress of 512 out of 1024 with a computable length writes true, 512, 1024 and then the
        /// type string, each under its name field.
        /// </summary>
        private void ProgressEventArgsSerializeHandler(Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.ProgressEventArgs value)
        {
            // A null instance writes the JSON literal null and returns before any object is
            // opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteBoolean(PropName_LengthComputable, value.LengthComputable);
            writer.WriteNumber(PropName_Loaded, value.Loaded);
            writer.WriteNumber(PropName_Total, value.Total);
            writer.WriteString(PropName_Type, value.Type);
            writer.WriteEndObject();
        }
        /// <summary>
        /// Caches the TouchPoint metadata, built once from the context options and frozen. It uses
        /// the same unlocked lazy pattern as the other metadata properties.
        /// </summary>
        public JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.TouchPoint> TouchPoint
        {
            get => _TouchPoint ?? (_TouchPoint = Create_TouchPoint(Options, true));
        }

        /// <summary>
        /// Builds TouchPoint metadata the same way as the progress version. A registered converter
        /// replaces everything; otherwise a creator, a seven-property initializer and the direct
        /// write handler are combined.
        /// </summary>
        private JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.TouchPoint> Create_TouchPoint(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.TouchPoint> jsonTypeInfo = null;
            global::System.Text.Json.Serialization.JsonConverter runtimeProvidedCustomConverter;
            if (options.Converters.Count > 0 && (runtimeProvidedCustomConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::Microsoft.AspNetCore.Components.Web.TouchPoint))) != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Microsoft.AspNetCore.Components.Web.TouchPoint>(options, runtimeProvidedCustomConverter);
            }
            else
            {
                JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.TouchPoint> objectInfo = new JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.TouchPoint>
                {
                    // Readers build an empty TouchPoint and fill it through setters, so this line
                    // depends on the type keeping an accessible parameterless constructor.
                    ObjectCreator = () => new global::Microsoft.AspNetCore.Components.Web.TouchPoint(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TouchPointPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = TouchPointSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Microsoft.AspNetCore.Components.Web.TouchPoint>(options, objectInfo);
            }

            if (makeReadOnly)
            {
                jsonTypeInfo.MakeReadOnly();
            }

            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the seven TouchPoint members: a long Identifier followed by the screen, client and
        /// page coordinate pairs as doubles. Index order 0 through 6 matches the write order in the
        /// touch-point handler.
        /// </summary>
        private static JsonPropertyInfo[] TouchPointPropInit(JsonSerializerOptions options)
        {
            // Sized to exactly the seven entries filled below, so every index must stay within 0
            // to 6.
            var properties = new JsonPropertyInfo[7];

            // Identifier is a long, so JSON input must give a whole number for it, while the
            // coordinates that follow are doubles and accept fractions.
            JsonPropertyInfoValues<long> info0 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchPoint),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).Identifier,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).Identifier = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Identifier",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The six coordinate entries differ only in getter, setter and name, and each X entry
            // comes before its Y partner.
            JsonPropertyInfoValues<double> info1 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchPoint),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).ScreenX,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).ScreenX = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScreenX",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            JsonPropertyInfoValues<double> info2 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchPoint),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).ScreenY,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).ScreenY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScreenY",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            JsonPropertyInfoValues<double> info3 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchPoint),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).ClientX,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).ClientX = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientX",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            JsonPropertyInfoValues<double> info4 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchPoint),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).ClientY,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).ClientY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientY",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            JsonPropertyInfoValues<double> info5 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchPoint),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).PageX,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).PageX = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageX",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            JsonPropertyInfoValues<double> info6 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchPoint),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).PageY,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchPoint)obj).PageY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageY",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes one touch point as an object holding Identifier and the six coordinates. The
        /// array handler calls this directly for each element, so its null handling also decides
        /// how null array entries appear.
        /// </summary>
        private void TouchPointSerializeHandler(Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.TouchPoint value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_Identifier, value.Identifier);
            // Utf8JsonWriter rejects NaN or infinite doubles with an ArgumentException, so a
            // non-finite coordinate stops the write partway through the object.
            writer.WriteNumber(PropName_ScreenX, value.ScreenX);
            writer.WriteNumber(PropName_ScreenY, value.ScreenY);
            writer.WriteNumber(PropName_ClientX, value.ClientX);
            writer.WriteNumber(PropName_ClientY, value.ClientY);
            writer.WriteNumber(PropName_PageX, value.PageX);
            writer.WriteNumber(PropName_PageY, value.PageY);
            writer.WriteEndObject();
        }
        /// <summary>
        /// Caches the metadata for TouchPoint arrays, the type of the three touch lists on
        /// TouchEventArgs. It is built once and frozen.
        /// </summary>
        public JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.TouchPoint[]> TouchPointArray
        {
            get => _TouchPointArray ?? (_TouchPointArray = Create_TouchPointArray(Options, true));
        }

        /// <summary>
        /// Builds array metadata. A converter registered for TouchPoint[] itself takes over;
        /// otherwise array metadata is created for the element type with the direct array writer.
        /// </summary>
        private JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.TouchPoint[]> Create_TouchPointArray(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.TouchPoint[]> jsonTypeInfo = null;
            global::System.Text.Json.Serialization.JsonConverter runtimeProvidedCustomConverter;
            if (options.Converters.Count > 0 && (runtimeProvidedCustomConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::Microsoft.AspNetCore.Components.Web.TouchPoint[]))) != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Microsoft.AspNetCore.Components.Web.TouchPoint[]>(options, runtimeProvidedCustomConverter);
            }
            else
            {
                JsonCollectionInfoValues<global::Microsoft.AspNetCore.Components.Web.TouchPoint[]> collectionInfo = new JsonCollectionInfoValues<global::Microsoft.AspNetCore.Components.Web.TouchPoint[]>
                {
                    // No creator is supplied, so collecting elements while reading is left to the
                    // library's array handling.
                    ObjectCreator = null,
                    NumberHandling = default,
                    SerializeHandler = TouchPointArraySerializeHandler
                };

                // The generic argument is the element type, TouchPoint, while the resulting
                // metadata describes the array type TouchPoint[].
                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<global::Microsoft.AspNetCore.Components.Web.TouchPoint>(options, collectionInfo);
            }

            if (makeReadOnly)
            {
                jsonTypeInfo.MakeReadOnly();
            }

            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a JSON array by looping over the elements with the single-point handler, with no
        /// per-element metadata lookup. For example, three points with a null middle one write an
        /// array of an object, null and an object; an empty array writes an empty JSON array; a
        /// null array writes null.
        /// </summary>
        private void TouchPointArraySerializeHandler(Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.TouchPoint[] value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // The index loop runs from 0 to Length minus one, so output order equals array order.
            for (int i = 0; i < value.Length; i++)
            {
                TouchPointSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Caches the TouchEventArgs metadata, built lazily from the context options and frozen on
        /// first read.
        /// </summary>
        public JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs> TouchEventArgs { get => _TouchEventArgs ?? (_TouchEventArgs = Create_TouchEventArgs(Options, true)); }

        /// <summary>
        /// Builds TouchEventArgs metadata with the same converter check, creator, property
        /// initializer and direct write handler as the other event types, this time with nine
        /// properties.
        /// </summary>
        private JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs> Create_TouchEventArgs(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs> jsonTypeInfo = null;
            global::System.Text.Json.Serialization.JsonConverter runtimeProvidedCustomConverter;
            if (options.Converters.Count > 0 && (runtimeProvidedCustomConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::Microsoft.AspNetCore.Components.Web.TouchEventArgs))) != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs>(options, runtimeProvidedCustomConverter);
            }
            else
            {
                JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs> objectInfo = new JsonObjectInfoValues<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs>
                {
                    // Reading creates an empty TouchEventArgs and sets only the properties present
                    // in the JSON through the setters below. A property missing from the input
                    // keeps the value the parameterless constructor gave it.
                    ObjectCreator = () => new global::Microsoft.AspNetCore.Components.Web.TouchEventArgs(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TouchEventArgsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = TouchEventArgsSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs>(options, objectInfo);
            }

            if (makeReadOnly)
            {
                jsonTypeInfo.MakeReadOnly();
            }

            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the nine TouchEventArgs members: Detail, the three touch-point arrays, the four
        /// modifier flags and Type, in the same order the write handler emits them.
        /// </summary>
        private static JsonPropertyInfo[] TouchEventArgsPropInit(JsonSerializerOptions options)
        {
            // Sized to exactly the nine entries filled below, indexes 0 through 8.
            var properties = new JsonPropertyInfo[9];

            JsonPropertyInfoValues<long> info0 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).Detail,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).Detail = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Detail",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The three array entries set no converter of their own, so the options resolve the
            // handling for TouchPoint[] when these values are read.
            JsonPropertyInfoValues<global::Microsoft.AspNetCore.Components.Web.TouchPoint[]> info1 = new JsonPropertyInfoValues<global::Microsoft.AspNetCore.Components.Web.TouchPoint[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).Touches,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).Touches = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Touches",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            JsonPropertyInfoValues<global::Microsoft.AspNetCore.Components.Web.TouchPoint[]> info2 = new JsonPropertyInfoValues<global::Microsoft.AspNetCore.Components.Web.TouchPoint[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).TargetTouches,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).TargetTouches = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TargetTouches",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            JsonPropertyInfoValues<global::Microsoft.AspNetCore.Components.Web.TouchPoint[]> info3 = new JsonPropertyInfoValues<global::Microsoft.AspNetCore.Components.Web.TouchPoint[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).ChangedTouches,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).ChangedTouches = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChangedTouches",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            JsonPropertyInfoValues<bool> info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).CtrlKey,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).CtrlKey = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CtrlKey",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            JsonPropertyInfoValues<bool> info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).ShiftKey,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).ShiftKey = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShiftKey",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            JsonPropertyInfoValues<bool> info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).AltKey,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).AltKey = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AltKey",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            JsonPropertyInfoValues<bool> info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).MetaKey,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).MetaKey = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MetaKey",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Type is the last entry, at index 8, and is the only string member, so a JSON null
            // reads back as a null string.
            JsonPropertyInfoValues<string> info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.TouchEventArgs),
                Converter = null,
                Getter = static obj => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).Type,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.TouchEventArgs)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            return properties;
        }

        /// <summary>
        /// Writes TouchEventArgs by emitting Detail, then each touch list as a named nested array,
        /// then the modifier flags and Type. For the lists, the name and the value are written
        /// separately because the array handler writes only a value, either a whole array or null.
        /// </summary>
        private void TouchEventArgsSerializeHandler(Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.TouchEventArgs value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_Detail, value.Detail);
            // The name must go out before the nested call, because the array handler writes a bare
            // value. Without a pending name inside an object, a validating writer throws
            // InvalidOperationException.
            writer.WritePropertyName(PropName_Touches);
            // A null Touches list writes its key with a null value instead of omitting it, so all
            // three list keys appear in every output.
            TouchPointArraySerializeHandler(writer, value.Touches);
            writer.WritePropertyName(PropName_TargetTouches);
            TouchPointArraySerializeHandler(writer, value.TargetTouches);
            writer.WritePropertyName(PropName_ChangedTouches);
            TouchPointArraySerializeHandler(writer, value.ChangedTouches);
            // The flags follow the three arrays, matching the property list, where they sit at
            // indexes 4 through 7.
            writer.WriteBoolean(PropName_CtrlKey, value.CtrlKey);
            writer.WriteBoolean(PropName_ShiftKey, value.ShiftKey);
            writer.WriteBoolean(PropName_AltKey, value.AltKey);
            writer.WriteBoolean(PropName_MetaKey, value.MetaKey);
            writer.WriteString(PropName_Type, value.Type);
            // Closes the object opened at the start, after Type, keeping the start and end calls
            // paired for the nested arrays as well.
            writer.WriteEndObject();
        }
    }
}
