/*
 * Builds System.Text.Json metadata for Blazor's MouseEventArgs and PointerEventArgs, so this
 * context reads and writes them through typed lambdas instead of finding members at run time. Each
 * public property builds its JsonTypeInfo on first read, keeps it in a backing field and returns
 * that same instance afterwards. The matching Create_ method uses a custom converter from the
 * options if one is found for the type. Otherwise it describes the type as an object, taking its
 * member list from a property initializer and its writes from a serialize handler.
 * MouseEventArgsPropInit and MouseEventArgsSerializeHandler cover the same 18 members in the same
 * order, so a member added to one has to be added to the other.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using MudBlazor;

#pragma warning disable CS0618

namespace MudBlazor
{
    internal sealed partial class WebEventJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per MouseEventArgs member, 18 in all, each bound to a
        /// static getter and setter that cast the boxed object to MouseEventArgs. It is called from
        /// the initializer that Create_MouseEventArgs sets up, with the options captured there, so
        /// every entry shares that configuration.
        /// </summary>
        private static JsonPropertyInfo[] MouseEventArgsPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of infoN blocks below, and index i holds infoi; a
            // new member needs a larger array and the next free index.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[18];

            // Detail is a long. Leaving Converter, IgnoreCondition and NumberHandling null makes
            // the converter, ignore rule and number handling fall back to the options and the
            // type-level settings. A null JsonPropertyName means the JSON name comes from
            // PropertyName, after any naming policy in the options.
            JsonPropertyInfoValues<long> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Detail,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Detail = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Detail",
                JsonPropertyName = null
            };

            // CreatePropertyInfo combines the captured options with these values into the
            // descriptor the serializer uses; the local values object is not touched again.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The screen, client, offset, page and movement coordinates below are all doubles.
            // With strict number handling, a quoted value such as "12.5" is rejected on read
            // rather than parsed.
            JsonPropertyInfoValues<double> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ScreenX,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ScreenX = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScreenX",
                JsonPropertyName = null
            };

            // Each block differs only in its generic type, its two lambdas and PropertyName;
            // IsProperty, IsPublic, IsVirtual, DeclaringType and the null or false flags are the
            // same for all 18 members.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            JsonPropertyInfoValues<double> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ScreenY,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ScreenY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScreenY",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            JsonPropertyInfoValues<double> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ClientX,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ClientX = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientX",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            JsonPropertyInfoValues<double> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ClientY,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ClientY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientY",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            JsonPropertyInfoValues<double> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).OffsetX,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).OffsetX = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OffsetX",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            JsonPropertyInfoValues<double> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).OffsetY,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).OffsetY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OffsetY",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // PageX and PageY take a JSON number as is; the setter stores the parsed double with
            // no rounding or range check.
            JsonPropertyInfoValues<double> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).PageX,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).PageX = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageX",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            JsonPropertyInfoValues<double> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).PageY,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).PageY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageY",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // MovementX and MovementY have setters like every other member here, so reading can
            // fill them on an instance made by the parameterless constructor.
            JsonPropertyInfoValues<double> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).MovementX,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).MovementX = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MovementX",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            JsonPropertyInfoValues<double> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).MovementY,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).MovementY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MovementY",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Button and Buttons are longs, like Detail, so a JSON value with a fractional part
            // such as 1.5 cannot be read into them, unlike the double coordinates.
            JsonPropertyInfoValues<long> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Button,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Button = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Button",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            JsonPropertyInfoValues<long> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Buttons,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Buttons = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Buttons",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // The four modifier flags are bools; they are read only from JSON true or false tokens
            // and written with WriteBoolean in the serialize handler.
            JsonPropertyInfoValues<bool> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).CtrlKey,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).CtrlKey = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CtrlKey",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            JsonPropertyInfoValues<bool> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ShiftKey,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ShiftKey = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShiftKey",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            JsonPropertyInfoValues<bool> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).AltKey,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).AltKey = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AltKey",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            JsonPropertyInfoValues<bool> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).MetaKey,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).MetaKey = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MetaKey",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            // Type is the only reference-typed member; its getter may return null, and reading a
            // JSON null assigns null through the setter.
            JsonPropertyInfoValues<string> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static obj => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Type,
                Setter = static (obj, value) => ((Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };

            // At this point indices 0 through 17 are all filled, and no slot is left null.
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // properties is a local, so each call builds and returns a new array.
            return properties;
        }

        /// <summary>
        /// Writes a MouseEventArgs straight to the Utf8JsonWriter in the same member order as the
        /// property array, without going through per-property metadata. Names come from the
        /// PropName_ fields, so the output uses whatever those hold and recomputes nothing from the
        /// options.
        /// </summary>
        private void MouseEventArgsSerializeHandler(System.Text.Json.Utf8JsonWriter writer, Microsoft.AspNetCore.Components.Web.MouseEventArgs? value)
        {
            // A null argument produces the JSON literal null rather than an empty object, and
            // nothing else is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member is written with no null or default check, so an instance whose
            // coordinates are all 0 still yields 18 entries.
            writer.WriteStartObject();
            // The WriteNumber overload follows each member's type, so a Detail of 3 is written as
            // 3 and a ClientX of 10.5 as 10.5.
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
            writer.WriteNumber(PropName_Button, value.Button);
            writer.WriteNumber(PropName_Buttons, value.Buttons);
            // Each flag is written as JSON true or false; false is written too, not left out.
            writer.WriteBoolean(PropName_CtrlKey, value.CtrlKey);
            writer.WriteBoolean(PropName_ShiftKey, value.ShiftKey);
            writer.WriteBoolean(PropName_AltKey, value.AltKey);
            writer.WriteBoolean(PropName_MetaKey, value.MetaKey);
            // When Type is null, this writes the name with a JSON null value instead of skipping
            // the member.
            writer.WriteString(PropName_Type, value.Type);
            // Closes the object opened by WriteStartObject; the two calls must stay paired, or the
            // writer is left inside an unfinished object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read builds read-only metadata from the context's Options and stores it in
        /// _MouseEventArgs. Later reads return that stored instance, because ??= assigns only while
        /// the field is null.
        /// </summary>
        public JsonTypeInfo<Microsoft.AspNetCore.Components.Web.MouseEventArgs> MouseEventArgs => _MouseEventArgs ??= Create_MouseEventArgs(Options, makeReadOnly: true);

        /// <summary>
        /// The property above passes true for makeReadOnly; with false, the caller gets metadata
        /// that can still be changed before its first use.
        /// </summary>
        private JsonTypeInfo<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Create_MouseEventArgs(JsonSerializerOptions options, bool makeReadOnly)
        {
            // Assigned inside the condition below, so it holds a value only when that branch is
            // taken.
            JsonConverter? runtimeProvidedCustomConverter;
            JsonTypeInfo<Microsoft.AspNetCore.Components.Web.MouseEventArgs> jsonTypeInfo;
            // The Count check skips the converter lookup when the options list no converters. A
            // non-null result from GetRuntimeProvidedCustomConverter replaces the object
            // description, and then neither MouseEventArgsPropInit nor
            // MouseEventArgsSerializeHandler is wired in.
            if (options.Converters.Count > 0 && (runtimeProvidedCustomConverter = GetRuntimeProvidedCustomConverter(options, typeof(Microsoft.AspNetCore.Components.Web.MouseEventArgs))) != null)
            {
                // Value metadata carries only the converter, so reading and writing MouseEventArgs
                // then rests wholly on that converter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(options, runtimeProvidedCustomConverter);
            }
            else
            {
                // ObjectCreator uses the parameterless constructor, and no constructor-parameter
                // metadata is given. Reading on this path therefore creates an empty instance
                // first and then assigns members through the property setters.
                JsonObjectInfoValues<Microsoft.AspNetCore.Components.Web.MouseEventArgs> objectInfo = new()
                {
                    ObjectCreator = () => new Microsoft.AspNetCore.Components.Web.MouseEventArgs(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MouseEventArgsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = JsonNumberHandling.Strict,
                    SerializeHandler = MouseEventArgsSerializeHandler
                };

                // The initializer lambda ignores its argument and passes the options captured from
                // this method to MouseEventArgsPropInit, so property metadata uses the same
                // options as the type info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            }

            // Both branches reach this step, so converter-based and object-based metadata are
            // locked the same way.
            if (makeReadOnly)
            {
                // After MakeReadOnly, any attempt to change this metadata, such as editing its
                // properties or swapping its converter, throws InvalidOperationException.
                jsonTypeInfo.MakeReadOnly();
            }

            // The property caches this instance, so every reader of MouseEventArgs shares it.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Follows the same lazy pattern as MouseEventArgs, cached in _PointerEventArgs.
        /// PointerEventArgs gets its own entry, separate from the MouseEventArgs one, built from
        /// PointerEventArgsPropInit and PointerEventArgsSerializeHandler.
        /// </summary>
        public JsonTypeInfo<Microsoft.AspNetCore.Components.Web.PointerEventArgs> PointerEventArgs => _PointerEventArgs ??= Create_PointerEventArgs(Options, makeReadOnly: true);

        /// <summary>
        /// Takes the same steps as Create_MouseEventArgs: a converter lookup, otherwise object
        /// metadata, then an optional read-only lock. To keep both event types handled alike, a
        /// change to the settings in one method has to be repeated in the other.
        /// </summary>
        private JsonTypeInfo<Microsoft.AspNetCore.Components.Web.PointerEventArgs> Create_PointerEventArgs(JsonSerializerOptions options, bool makeReadOnly)
        {
            JsonConverter? runtimeProvidedCustomConverter;
            JsonTypeInfo<Microsoft.AspNetCore.Components.Web.PointerEventArgs> jsonTypeInfo;
            // The lookup is made with typeof(PointerEventArgs), in a call separate from the
            // MouseEventArgs one, and its non-null result likewise replaces the object
            // description.
            if (options.Converters.Count > 0 && (runtimeProvidedCustomConverter = GetRuntimeProvidedCustomConverter(options, typeof(Microsoft.AspNetCore.Components.Web.PointerEventArgs))) != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Microsoft.AspNetCore.Components.Web.PointerEventArgs>(options, runtimeProvidedCustomConverter);
            }
            else
            {
                // As in the mouse case, reading creates an empty PointerEventArgs through the
                // parameterless constructor and fills it through setters, with strict number
                // handling set at the type level.
                JsonObjectInfoValues<Microsoft.AspNetCore.Components.Web.PointerEventArgs> objectInfo = new()
                {
                    ObjectCreator = () => new Microsoft.AspNetCore.Components.Web.PointerEventArgs(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PointerEventArgsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = JsonNumberHandling.Strict,
                    SerializeHandler = PointerEventArgsSerializeHandler
                };

                // The options are captured here too, so PointerEventArgsPropInit is called with
                // the same configuration as this type info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            }

            // Locking mirrors the mouse path; metadata returned by the PointerEventArgs property
            // cannot be changed afterwards.
            if (makeReadOnly)
            {
                jsonTypeInfo.MakeReadOnly();
            }

            // Returned to the PointerEventArgs property, which keeps it for every later read.
            return jsonTypeInfo;
        }
    }
}
