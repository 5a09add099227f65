/*
 * Describes to System.Text.Json how to read and write Blazor drag-event arguments, and supplies
 * cached type metadata for int and for the error-event argument type. DragEventArgsPropInit builds
 * one metadata entry per property, with getters and setters that cast the boxed object to its
 * declaring type. The serializer uses these entries when it needs property-level metadata.
 * DragEventArgsSerializeHandler is a direct writer: it walks the same properties in the same order
 * and writes them to a Utf8JsonWriter without going through the metadata. The Int32 and
 * ErrorEventArgs properties build their JsonTypeInfo on first access against the context's
 * Options, store it in a backing field and return that stored instance afterwards.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using static System.Text.Json.JsonSerializer;

namespace MudBlazor
{
    internal sealed partial class WebEventJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the 19 property descriptors for DragEventArgs: DataTransfer, declared on
        /// DragEventArgs itself, followed by 18 properties inherited from MouseEventArgs. Each slot
        /// is filled by building a JsonPropertyInfoValues and passing it with the caller's options
        /// to JsonMetadataServices.CreatePropertyInfo, so converter lookup and name policy come
        /// from those options. The slot order matches the order the direct writer below emits
        /// properties in, so adding or removing a property means changing the array size, the
        /// indices and the writer together.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DragEventArgsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The fixed size of 19 must equal the number of slots filled below (indices 0 to 18).
            // Adding a slot without growing the array throws IndexOutOfRangeException, and a slot
            // left unfilled stays null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[19];

            // DataTransfer is the only entry whose DeclaringType is DragEventArgs. Its getter and
            // setter cast to DragEventArgs, while every later entry casts to the MouseEventArgs
            // base type.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Microsoft.AspNetCore.Components.Web.DataTransfer> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.DragEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.DragEventArgs)obj).DataTransfer,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.DragEventArgs)obj).DataTransfer = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DataTransfer",
                JsonPropertyName = null
            };
            // A null Converter lets CreatePropertyInfo resolve the converter for DataTransfer from
            // the options. A null JsonPropertyName means the JSON name comes from PropertyName,
            // with any naming policy in the options applied.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Detail is typed long, not int, so JSON numbers beyond the int range still fit. The
            // null-forgiving "value!" in the setter has no effect for a value type like this.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Detail,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Detail = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Detail",
                JsonPropertyName = null
            };
            // Index 1 starts the block of MouseEventArgs properties that runs through index 18.
            // Properties inherited from a base type go through the same CreatePropertyInfo call as
            // the one declared on DragEventArgs.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // ScreenX and ScreenY, the client, offset, page and movement pairs that follow are all
            // double, so fractional coordinates such as 10.5 keep their fraction when read or
            // written.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ScreenX,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ScreenX = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScreenX",
                JsonPropertyName = null
            };
            // NumberHandling left null means number handling follows whatever the options specify,
            // for example whether quoted numbers such as "12" are accepted.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ScreenY,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ScreenY = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScreenY",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // ClientX and ClientY follow the same double pattern. Only the getter/setter target
            // and PropertyName change from entry to entry.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ClientX,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ClientX = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientX",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ClientY,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ClientY = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientY",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // OffsetX and OffsetY, at indices 6 and 7, use the same shape.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).OffsetX,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).OffsetX = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OffsetX",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).OffsetY,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).OffsetY = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OffsetY",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // PageX and PageY occupy indices 8 and 9.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).PageX,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).PageX = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageX",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).PageY,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).PageY = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageY",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // MovementX and MovementY, at indices 10 and 11, are the last double-typed pair before
            // the integer button fields.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).MovementX,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).MovementX = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MovementX",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).MovementY,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).MovementY = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MovementY",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Button and Buttons, at indices 12 and 13, are long like Detail.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Button,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Button = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Button",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Buttons is kept as a separate long from Button. Whatever bits the incoming number
            // carries are stored as-is, with no checks here.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Buttons,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Buttons = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Buttons",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // The four modifier flags CtrlKey, ShiftKey, AltKey and MetaKey, at indices 14 to 17,
            // are bool and map to JSON true/false tokens.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).CtrlKey,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).CtrlKey = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CtrlKey",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ShiftKey,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).ShiftKey = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShiftKey",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).AltKey,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).AltKey = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AltKey",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).MetaKey,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).MetaKey = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MetaKey",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // Type is the only string property. With the nullable annotation suppressed by
            // "value!", a JSON null is passed to the setter unchanged rather than rejected here.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.AspNetCore.Components.Web.MouseEventArgs),
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Type,
                Setter = static (obj, value) => ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };
            // Index 18 is the final slot, which completes the 19 entries the array was sized for.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
            // The array goes back to the serializer, which takes over the descriptors for this
            // type.
            return properties;
        }

        /// <summary>
        /// Writes a DragEventArgs as one JSON object without consulting the property metadata. The
        /// property names come from the PropName_* members and the values are read straight from
        /// the instance. The emission order (DataTransfer, Detail, the six coordinate pairs,
        /// Button, Buttons, the four modifier flags, Type) mirrors the descriptor array, so both
        /// paths produce properties in the same order.
        /// </summary>
        private void DragEventArgsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.DragEventArgs? value)
        {
            // A null argument yields the single token null instead of an object, so a caller
            // serializing a null DragEventArgs gets valid JSON rather than an exception.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps the StartObject/EndObject pair below from being written
                // around a null token.
                return;
            }

            // Every property below is written between this StartObject and the matching
            // WriteEndObject. Returning early in between would leave the writer with an unclosed
            // object.
            writer.WriteStartObject();
            // DataTransfer is nested, so its name is written on its own and
            // DataTransferSerializeHandler then writes the value at the writer's current position.
            writer.WritePropertyName(PropName_DataTransfer);
            // Any null handling for DataTransfer is left to DataTransferSerializeHandler. This
            // method does no check of its own before delegating.
            DataTransferSerializeHandler(writer, value.DataTransfer);
            // Detail goes out through the long overload of WriteNumber, so values above int range
            // are written exactly.
            writer.WriteNumber(PropName_Detail, value.Detail);
            // The coordinate fields use the double overload, so a ScreenX of 10.5 is written as
            // the number 10.5 and not rounded.
            writer.WriteNumber(PropName_ScreenX, value.ScreenX);
            writer.WriteNumber(PropName_ScreenY, value.ScreenY);
            writer.WriteNumber(PropName_ClientX, value.ClientX);
            writer.WriteNumber(PropName_ClientY, value.ClientY);
            writer.WriteNumber(PropName_OffsetX, value.OffsetX);
            writer.WriteNumber(PropName_OffsetY, value.OffsetY);
            writer.WriteNumber(PropName_PageX, value.PageX);
            writer.WriteNumber(PropName_PageY, value.PageY);
            // MovementX and MovementY can be negative. They are written as signed doubles with no
            // clamping.
            writer.WriteNumber(PropName_MovementX, value.MovementX);
            writer.WriteNumber(PropName_MovementY, value.MovementY);
            // Button and Buttons are written through the long overload, the same as Detail.
            writer.WriteNumber(PropName_Button, value.Button);
            writer.WriteNumber(PropName_Buttons, value.Buttons);
            // Each modifier flag becomes a JSON true or false. For example, CtrlKey set and the
            // others clear writes true for CtrlKey and false for ShiftKey, AltKey and MetaKey.
            writer.WriteBoolean(PropName_CtrlKey, value.CtrlKey);
            writer.WriteBoolean(PropName_ShiftKey, value.ShiftKey);
            writer.WriteBoolean(PropName_AltKey, value.AltKey);
            writer.WriteBoolean(PropName_MetaKey, value.MetaKey);
            // Type is the last property. WriteString is given whatever the property holds,
            // including null.
            writer.WriteString(PropName_Type, value.Type);
            // Closes the object opened before DataTransfer. With a non-null value, every one of
            // the 19 properties has been written by this point.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Exposes the context's metadata for int. The backing field _Int32 holds the result, so
        /// Create_Int32 runs on first access and later reads return the same stored instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            // The ??= assignment builds the info only while _Int32 is null, using the context's
            // Options and asking for a read-only result so the cached instance cannot be changed
            // afterwards.
            get => _Int32 ??= Create_Int32(Options, makeReadOnly: true);
        }

        /// <summary>
        /// Builds int metadata for the given options. A converter registered in the options takes
        /// priority, and the built-in Int32Converter is used otherwise. The makeReadOnly flag
        /// decides whether the result is locked before it is returned. The Int32 property always
        /// passes true.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options, bool makeReadOnly)
        {
            // The Count check skips the converter lookup when no converters are registered. For
            // example, options with zero converters go straight to the else branch. The "is { }
            // customConverter" pattern takes this branch only when the lookup returns a non-null
            // converter for typeof(int).
            if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(int)) is { } customConverter)
            {
                // The custom converter found in the options replaces the built-in one, so
                // user-registered int handling wins over the default number format.
                JsonTypeInfo<int> info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, customConverter);
                // When makeReadOnly is false, the info is returned still open to changes and the
                // caller is left to finish configuring it.
                if (makeReadOnly)
                {
                    // MakeReadOnly locks the metadata, so later attempts to change it throw
                    // instead of silently changing behaviour for every user of the cached
                    // instance.
                    info.MakeReadOnly();
                }
                return info;
            }
            else
            {
                // Without a registered int converter, the info wraps
                // JsonMetadataServices.Int32Converter. Apart from the converter, this branch is
                // the same as the one above.
                JsonTypeInfo<int> info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
                if (makeReadOnly)
                {
                    info.MakeReadOnly();
                }
                // Both branches return a JsonTypeInfo<int> built from the same options. They
                // differ only in which converter backs it.
                return info;
            }
        }

        /// <summary>
        /// Exposes the context's metadata for ErrorEventArgs, using the same lazy pattern as Int32
        /// with _ErrorEventArgs as the cache.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs> ErrorEventArgs
        {
            // Create_ErrorEventArgs runs only while _ErrorEventArgs is null. The result is built
            // from the context's Options with makeReadOnly set to true and stored for later reads.
            get => _ErrorEventArgs ??= Create_ErrorEventArgs(Options, makeReadOnly: true);
        }
    }
}
