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
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DragEventArgsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[19];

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property0 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0] = property0;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property1 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1] = property1;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property2 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2] = property2;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property3 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            properties[3] = property3;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property4 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            properties[4] = property4;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property5 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            properties[5] = property5;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property6 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            properties[6] = property6;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property7 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            properties[7] = property7;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property8 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            properties[8] = property8;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property9 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            properties[9] = property9;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property10 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            properties[10] = property10;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property11 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            properties[11] = property11;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property12 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            properties[12] = property12;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property13 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            properties[13] = property13;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property14 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            properties[14] = property14;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property15 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            properties[15] = property15;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property16 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
            properties[16] = property16;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property17 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            properties[17] = property17;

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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo property18 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
            properties[18] = property18;
            return properties;
        }

        private void DragEventArgsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.AspNetCore.Components.Web.DragEventArgs? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_DataTransfer);
            DataTransferSerializeHandler(writer, value.DataTransfer);
            writer.WriteNumber(PropName_Detail, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).Detail);
            writer.WriteNumber(PropName_ScreenX, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).ScreenX);
            writer.WriteNumber(PropName_ScreenY, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).ScreenY);
            writer.WriteNumber(PropName_ClientX, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).ClientX);
            writer.WriteNumber(PropName_ClientY, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).ClientY);
            writer.WriteNumber(PropName_OffsetX, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).OffsetX);
            writer.WriteNumber(PropName_OffsetY, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).OffsetY);
            writer.WriteNumber(PropName_PageX, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).PageX);
            writer.WriteNumber(PropName_PageY, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).PageY);
            writer.WriteNumber(PropName_MovementX, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).MovementX);
            writer.WriteNumber(PropName_MovementY, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).MovementY);
            writer.WriteNumber(PropName_Button, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).Button);
            writer.WriteNumber(PropName_Buttons, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).Buttons);
            writer.WriteBoolean(PropName_CtrlKey, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).CtrlKey);
            writer.WriteBoolean(PropName_ShiftKey, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).ShiftKey);
            writer.WriteBoolean(PropName_AltKey, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).AltKey);
            writer.WriteBoolean(PropName_MetaKey, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).MetaKey);
            writer.WriteString(PropName_Type, ((global::Microsoft.AspNetCore.Components.Web.MouseEventArgs)value).Type);
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= Create_Int32(Options, makeReadOnly: true);
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options, bool makeReadOnly)
        {
            if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(int)) is { } customConverter)
            {
                JsonTypeInfo<int> info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, customConverter);
                if (makeReadOnly)
                {
                    info.MakeReadOnly();
                }
                return info;
            }
            else
            {
                JsonTypeInfo<int> info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
                if (makeReadOnly)
                {
                    info.MakeReadOnly();
                }
                return info;
            }
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.AspNetCore.Components.Web.ErrorEventArgs> ErrorEventArgs
        {
            get => _ErrorEventArgs ??= Create_ErrorEventArgs(Options, makeReadOnly: true);
        }
    }
}
