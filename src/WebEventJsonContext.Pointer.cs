using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;

namespace MudBlazor
{
  #nullable disable
  internal sealed partial class WebEventJsonContext : 
    JsonSerializerContext,
    IJsonTypeInfoResolver
  {
    private static JsonPropertyInfo[] PointerEventArgsPropInit(
      JsonSerializerOptions options)
    {
      JsonPropertyInfo[] jsonPropertyInfoArray = new JsonPropertyInfo[26];
      JsonPropertyInfo jsonPropertyInfo1 = JsonMetadataServices.CreatePropertyInfo<long>(options, new JsonPropertyInfoValues<long>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = (JsonConverter<long>) null,
        Getter = (Func<object, long>) (static obj => ((PointerEventArgs) obj).PointerId),
        Setter = (Action<object, long>) (static (obj, value) => ((PointerEventArgs) obj).PointerId = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "PointerId",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[0] = jsonPropertyInfo1;
      JsonPropertyInfo jsonPropertyInfo2 = JsonMetadataServices.CreatePropertyInfo<float>(options, new JsonPropertyInfoValues<float>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = (JsonConverter<float>) null,
        Getter = (Func<object, float>) (static obj => ((PointerEventArgs) obj).Width),
        Setter = (Action<object, float>) (static (obj, value) => ((PointerEventArgs) obj).Width = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "Width",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[1] = jsonPropertyInfo2;
      JsonPropertyInfo jsonPropertyInfo3 = JsonMetadataServices.CreatePropertyInfo<float>(options, new JsonPropertyInfoValues<float>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = (JsonConverter<float>) null,
        Getter = (Func<object, float>) (static obj => ((PointerEventArgs) obj).Height),
        Setter = (Action<object, float>) (static (obj, value) => ((PointerEventArgs) obj).Height = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "Height",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[2] = jsonPropertyInfo3;
      JsonPropertyInfo jsonPropertyInfo4 = JsonMetadataServices.CreatePropertyInfo<float>(options, new JsonPropertyInfoValues<float>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = (JsonConverter<float>) null,
        Getter = (Func<object, float>) (static obj => ((PointerEventArgs) obj).Pressure),
        Setter = (Action<object, float>) (static (obj, value) => ((PointerEventArgs) obj).Pressure = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "Pressure",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[3] = jsonPropertyInfo4;
      JsonPropertyInfo jsonPropertyInfo5 = JsonMetadataServices.CreatePropertyInfo<float>(options, new JsonPropertyInfoValues<float>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = (JsonConverter<float>) null,
        Getter = (Func<object, float>) (static obj => ((PointerEventArgs) obj).TiltX),
        Setter = (Action<object, float>) (static (obj, value) => ((PointerEventArgs) obj).TiltX = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "TiltX",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[4] = jsonPropertyInfo5;
      JsonPropertyInfo jsonPropertyInfo6 = JsonMetadataServices.CreatePropertyInfo<float>(options, new JsonPropertyInfoValues<float>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = (JsonConverter<float>) null,
        Getter = (Func<object, float>) (static obj => ((PointerEventArgs) obj).TiltY),
        Setter = (Action<object, float>) (static (obj, value) => ((PointerEventArgs) obj).TiltY = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "TiltY",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[5] = jsonPropertyInfo6;
      JsonPropertyInfo jsonPropertyInfo7 = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = (JsonConverter<string>) null,
        Getter = (Func<object, string>) (static obj => ((PointerEventArgs) obj).PointerType),
        Setter = (Action<object, string>) (static (obj, value) => ((PointerEventArgs) obj).PointerType = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "PointerType",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[6] = jsonPropertyInfo7;
      JsonPropertyInfo jsonPropertyInfo8 = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = (JsonConverter<bool>) null,
        Getter = (Func<object, bool>) (static obj => ((PointerEventArgs) obj).IsPrimary),
        Setter = (Action<object, bool>) (static (obj, value) => ((PointerEventArgs) obj).IsPrimary = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "IsPrimary",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[7] = jsonPropertyInfo8;
      JsonPropertyInfo jsonPropertyInfo9 = JsonMetadataServices.CreatePropertyInfo<long>(options, new JsonPropertyInfoValues<long>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<long>) null,
        Getter = (Func<object, long>) (static obj => ((MouseEventArgs) obj).Detail),
        Setter = (Action<object, long>) (static (obj, value) => ((MouseEventArgs) obj).Detail = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "Detail",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[8] = jsonPropertyInfo9;
      JsonPropertyInfo jsonPropertyInfo10 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<double>) null,
        Getter = (Func<object, double>) (static obj => ((MouseEventArgs) obj).ScreenX),
        Setter = (Action<object, double>) (static (obj, value) => ((MouseEventArgs) obj).ScreenX = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "ScreenX",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[9] = jsonPropertyInfo10;
      JsonPropertyInfo jsonPropertyInfo11 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<double>) null,
        Getter = (Func<object, double>) (static obj => ((MouseEventArgs) obj).ScreenY),
        Setter = (Action<object, double>) (static (obj, value) => ((MouseEventArgs) obj).ScreenY = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "ScreenY",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[10] = jsonPropertyInfo11;
      JsonPropertyInfo jsonPropertyInfo12 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<double>) null,
        Getter = (Func<object, double>) (static obj => ((MouseEventArgs) obj).ClientX),
        Setter = (Action<object, double>) (static (obj, value) => ((MouseEventArgs) obj).ClientX = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "ClientX",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[11] = jsonPropertyInfo12;
      JsonPropertyInfo jsonPropertyInfo13 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<double>) null,
        Getter = (Func<object, double>) (static obj => ((MouseEventArgs) obj).ClientY),
        Setter = (Action<object, double>) (static (obj, value) => ((MouseEventArgs) obj).ClientY = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "ClientY",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[12] = jsonPropertyInfo13;
      JsonPropertyInfo jsonPropertyInfo14 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<double>) null,
        Getter = (Func<object, double>) (static obj => ((MouseEventArgs) obj).OffsetX),
        Setter = (Action<object, double>) (static (obj, value) => ((MouseEventArgs) obj).OffsetX = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "OffsetX",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[13] = jsonPropertyInfo14;
      JsonPropertyInfo jsonPropertyInfo15 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<double>) null,
        Getter = (Func<object, double>) (static obj => ((MouseEventArgs) obj).OffsetY),
        Setter = (Action<object, double>) (static (obj, value) => ((MouseEventArgs) obj).OffsetY = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "OffsetY",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[14] = jsonPropertyInfo15;
      JsonPropertyInfo jsonPropertyInfo16 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<double>) null,
        Getter = (Func<object, double>) (static obj => ((MouseEventArgs) obj).PageX),
        Setter = (Action<object, double>) (static (obj, value) => ((MouseEventArgs) obj).PageX = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "PageX",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[15] = jsonPropertyInfo16;
      JsonPropertyInfo jsonPropertyInfo17 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<double>) null,
        Getter = (Func<object, double>) (static obj => ((MouseEventArgs) obj).PageY),
        Setter = (Action<object, double>) (static (obj, value) => ((MouseEventArgs) obj).PageY = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "PageY",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[16] = jsonPropertyInfo17;
      JsonPropertyInfo jsonPropertyInfo18 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<double>) null,
        Getter = (Func<object, double>) (static obj => ((MouseEventArgs) obj).MovementX),
        Setter = (Action<object, double>) (static (obj, value) => ((MouseEventArgs) obj).MovementX = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "MovementX",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[17] = jsonPropertyInfo18;
      JsonPropertyInfo jsonPropertyInfo19 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<double>) null,
        Getter = (Func<object, double>) (static obj => ((MouseEventArgs) obj).MovementY),
        Setter = (Action<object, double>) (static (obj, value) => ((MouseEventArgs) obj).MovementY = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "MovementY",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[18] = jsonPropertyInfo19;
      JsonPropertyInfo jsonPropertyInfo20 = JsonMetadataServices.CreatePropertyInfo<long>(options, new JsonPropertyInfoValues<long>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<long>) null,
        Getter = (Func<object, long>) (static obj => ((MouseEventArgs) obj).Button),
        Setter = (Action<object, long>) (static (obj, value) => ((MouseEventArgs) obj).Button = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "Button",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[19] = jsonPropertyInfo20;
      JsonPropertyInfo jsonPropertyInfo21 = JsonMetadataServices.CreatePropertyInfo<long>(options, new JsonPropertyInfoValues<long>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<long>) null,
        Getter = (Func<object, long>) (static obj => ((MouseEventArgs) obj).Buttons),
        Setter = (Action<object, long>) (static (obj, value) => ((MouseEventArgs) obj).Buttons = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "Buttons",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[20] = jsonPropertyInfo21;
      JsonPropertyInfo jsonPropertyInfo22 = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<bool>) null,
        Getter = (Func<object, bool>) (static obj => ((MouseEventArgs) obj).CtrlKey),
        Setter = (Action<object, bool>) (static (obj, value) => ((MouseEventArgs) obj).CtrlKey = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "CtrlKey",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[21] = jsonPropertyInfo22;
      JsonPropertyInfo jsonPropertyInfo23 = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<bool>) null,
        Getter = (Func<object, bool>) (static obj => ((MouseEventArgs) obj).ShiftKey),
        Setter = (Action<object, bool>) (static (obj, value) => ((MouseEventArgs) obj).ShiftKey = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "ShiftKey",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[22] = jsonPropertyInfo23;
      JsonPropertyInfo jsonPropertyInfo24 = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<bool>) null,
        Getter = (Func<object, bool>) (static obj => ((MouseEventArgs) obj).AltKey),
        Setter = (Action<object, bool>) (static (obj, value) => ((MouseEventArgs) obj).AltKey = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "AltKey",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[23] = jsonPropertyInfo24;
      JsonPropertyInfo jsonPropertyInfo25 = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<bool>) null,
        Getter = (Func<object, bool>) (static obj => ((MouseEventArgs) obj).MetaKey),
        Setter = (Action<object, bool>) (static (obj, value) => ((MouseEventArgs) obj).MetaKey = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "MetaKey",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[24] = jsonPropertyInfo25;
      JsonPropertyInfo jsonPropertyInfo26 = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = (JsonConverter<string>) null,
        Getter = (Func<object, string>) (static obj => ((MouseEventArgs) obj).Type),
        Setter = (Action<object, string>) (static (obj, value) => ((MouseEventArgs) obj).Type = value),
        IgnoreCondition = new JsonIgnoreCondition?(),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = new JsonNumberHandling?(),
        PropertyName = "Type",
        JsonPropertyName = (string) null
      });
      jsonPropertyInfoArray[25] = jsonPropertyInfo26;
      return jsonPropertyInfoArray;
    }
  }
}
