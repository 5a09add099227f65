/*
 * Builds the System.Text.Json source-generation property metadata for Blazor's PointerEventArgs,
 * so event payloads can be read and written through this serializer context without reflection. A
 * single static method receives the active JsonSerializerOptions and returns an array of
 * JsonPropertyInfo objects. Each one is created by JsonMetadataServices from a
 * JsonPropertyInfoValues record that carries the property's CLR type, a static getter and setter,
 * and the property name. The first eight entries describe members declared on PointerEventArgs
 * itself, and the remaining eighteen describe members it inherits from MouseEventArgs. Nothing is
 * kept between calls, so every call yields fresh descriptors bound to the given options.
 */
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
    /// <summary>
    /// Takes the options as a parameter because each property descriptor is created against them.
    /// For each property type, the converter comes from these options, along with any naming
    /// policy, number handling or ignore condition that the property does not set itself. Calling
    /// this twice with different options gives two independent arrays whose behaviour follows their
    /// own options.
    /// </summary>
    private static JsonPropertyInfo[] PointerEventArgsPropInit(
      JsonSerializerOptions options)
    {
      // The length 26 must equal the number of slots filled below, indices 0 to 25. A slot left
      // unassigned would stay null in the returned array, and an assignment past index 25 would
      // throw IndexOutOfRangeException. Adding or removing a property means changing this count
      // and the indices together.
      JsonPropertyInfo[] jsonPropertyInfoArray = new JsonPropertyInfo[26];
      // Every descriptor follows the same pattern. The generic argument matches the property's CLR
      // type, and DeclaringType names the class that declares the member. The static Getter and
      // Setter lambdas capture nothing and cast the boxed object to that declaring type. With
      // Converter null, the serializer takes the converter for the type from the options; here it
      // is a long, so a JSON number 3 is stored in PointerId as 3L.
      JsonPropertyInfo jsonPropertyInfo1 = JsonMetadataServices.CreatePropertyInfo<long>(options, new JsonPropertyInfoValues<long>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = null,
        Getter = static obj => ((PointerEventArgs) obj).PointerId,
        Setter = static (obj, value) => ((PointerEventArgs) obj).PointerId = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PointerId",
        JsonPropertyName = null
      });
      // The index used here fixes the property's position in the returned array. Entries 0 to 7
      // keep the members declared on PointerEventArgs together, ahead of the inherited ones.
      jsonPropertyInfoArray[0] = jsonPropertyInfo1;
      // Width, Height, Pressure, TiltX and TiltY are float. Because NumberHandling is null, the
      // options decide whether quoted numbers are accepted. Under default options, a value such as
      // 1.5 must arrive as a bare JSON number and not as the string "1.5".
      JsonPropertyInfo jsonPropertyInfo2 = JsonMetadataServices.CreatePropertyInfo<float>(options, new JsonPropertyInfoValues<float>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = null,
        Getter = static obj => ((PointerEventArgs) obj).Width,
        Setter = static (obj, value) => ((PointerEventArgs) obj).Width = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Width",
        JsonPropertyName = null
      });
      // IsExtensionData is false on every entry, so none of these properties collects unknown JSON
      // keys. How keys that match no entry are handled is left to the serializer's settings rather
      // than to this array.
      jsonPropertyInfoArray[1] = jsonPropertyInfo2;
      JsonPropertyInfo jsonPropertyInfo3 = JsonMetadataServices.CreatePropertyInfo<float>(options, new JsonPropertyInfoValues<float>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = null,
        Getter = static obj => ((PointerEventArgs) obj).Height,
        Setter = static (obj, value) => ((PointerEventArgs) obj).Height = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Height",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[2] = jsonPropertyInfo3;
      JsonPropertyInfo jsonPropertyInfo4 = JsonMetadataServices.CreatePropertyInfo<float>(options, new JsonPropertyInfoValues<float>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = null,
        Getter = static obj => ((PointerEventArgs) obj).Pressure,
        Setter = static (obj, value) => ((PointerEventArgs) obj).Pressure = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Pressure",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[3] = jsonPropertyInfo4;
      JsonPropertyInfo jsonPropertyInfo5 = JsonMetadataServices.CreatePropertyInfo<float>(options, new JsonPropertyInfoValues<float>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = null,
        Getter = static obj => ((PointerEventArgs) obj).TiltX,
        Setter = static (obj, value) => ((PointerEventArgs) obj).TiltX = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "TiltX",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[4] = jsonPropertyInfo5;
      JsonPropertyInfo jsonPropertyInfo6 = JsonMetadataServices.CreatePropertyInfo<float>(options, new JsonPropertyInfoValues<float>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = null,
        Getter = static obj => ((PointerEventArgs) obj).TiltY,
        Setter = static (obj, value) => ((PointerEventArgs) obj).TiltY = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "TiltY",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[5] = jsonPropertyInfo6;
      // PointerType is the first reference-typed property. Because IgnoreCondition is null, the
      // options' DefaultIgnoreCondition decides whether a null value is written. For example,
      // WhenWritingNull would leave PointerType out of the output when it is null, while Width
      // would still be written as 0.
      JsonPropertyInfo jsonPropertyInfo7 = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = null,
        Getter = static obj => ((PointerEventArgs) obj).PointerType,
        Setter = static (obj, value) => ((PointerEventArgs) obj).PointerType = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PointerType",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[6] = jsonPropertyInfo7;
      // IsPrimary closes the block of members declared on PointerEventArgs. Under a
      // DefaultIgnoreCondition of WhenWritingDefault, a false value here would be omitted on
      // writing. When reading a payload that lacks this key, the property keeps whatever value the
      // instance already had.
      JsonPropertyInfo jsonPropertyInfo8 = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (PointerEventArgs),
        Converter = null,
        Getter = static obj => ((PointerEventArgs) obj).IsPrimary,
        Setter = static (obj, value) => ((PointerEventArgs) obj).IsPrimary = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "IsPrimary",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[7] = jsonPropertyInfo8;
      // From here on, DeclaringType switches to MouseEventArgs and the lambdas cast to
      // MouseEventArgs. This works on a PointerEventArgs instance because PointerEventArgs derives
      // from MouseEventArgs, so the inherited members are read and written on the same object as
      // the entries above.
      JsonPropertyInfo jsonPropertyInfo9 = JsonMetadataServices.CreatePropertyInfo<long>(options, new JsonPropertyInfoValues<long>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).Detail,
        Setter = static (obj, value) => ((MouseEventArgs) obj).Detail = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Detail",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[8] = jsonPropertyInfo9;
      // The position properties ScreenX through MovementY are double, unlike the float sizes
      // above. Each pair is registered X before Y, so indices 9 through 18 run ScreenX, ScreenY,
      // ClientX, ClientY, OffsetX, OffsetY, PageX, PageY, MovementX, MovementY, and that order
      // carries into the returned array.
      JsonPropertyInfo jsonPropertyInfo10 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).ScreenX,
        Setter = static (obj, value) => ((MouseEventArgs) obj).ScreenX = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ScreenX",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[9] = jsonPropertyInfo10;
      JsonPropertyInfo jsonPropertyInfo11 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).ScreenY,
        Setter = static (obj, value) => ((MouseEventArgs) obj).ScreenY = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ScreenY",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[10] = jsonPropertyInfo11;
      JsonPropertyInfo jsonPropertyInfo12 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).ClientX,
        Setter = static (obj, value) => ((MouseEventArgs) obj).ClientX = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ClientX",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[11] = jsonPropertyInfo12;
      JsonPropertyInfo jsonPropertyInfo13 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).ClientY,
        Setter = static (obj, value) => ((MouseEventArgs) obj).ClientY = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ClientY",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[12] = jsonPropertyInfo13;
      JsonPropertyInfo jsonPropertyInfo14 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).OffsetX,
        Setter = static (obj, value) => ((MouseEventArgs) obj).OffsetX = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "OffsetX",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[13] = jsonPropertyInfo14;
      JsonPropertyInfo jsonPropertyInfo15 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).OffsetY,
        Setter = static (obj, value) => ((MouseEventArgs) obj).OffsetY = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "OffsetY",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[14] = jsonPropertyInfo15;
      JsonPropertyInfo jsonPropertyInfo16 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).PageX,
        Setter = static (obj, value) => ((MouseEventArgs) obj).PageX = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PageX",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[15] = jsonPropertyInfo16;
      JsonPropertyInfo jsonPropertyInfo17 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).PageY,
        Setter = static (obj, value) => ((MouseEventArgs) obj).PageY = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PageY",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[16] = jsonPropertyInfo17;
      JsonPropertyInfo jsonPropertyInfo18 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).MovementX,
        Setter = static (obj, value) => ((MouseEventArgs) obj).MovementX = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "MovementX",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[17] = jsonPropertyInfo18;
      JsonPropertyInfo jsonPropertyInfo19 = JsonMetadataServices.CreatePropertyInfo<double>(options, new JsonPropertyInfoValues<double>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).MovementY,
        Setter = static (obj, value) => ((MouseEventArgs) obj).MovementY = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "MovementY",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[18] = jsonPropertyInfo19;
      // Button and Buttons are long, like PointerId and Detail. A JSON value with a fractional
      // part, such as 1.5, cannot be read into a long by the default converter, so deserializing
      // such a payload fails instead of truncating to 1.
      JsonPropertyInfo jsonPropertyInfo20 = JsonMetadataServices.CreatePropertyInfo<long>(options, new JsonPropertyInfoValues<long>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).Button,
        Setter = static (obj, value) => ((MouseEventArgs) obj).Button = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Button",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[19] = jsonPropertyInfo20;
      JsonPropertyInfo jsonPropertyInfo21 = JsonMetadataServices.CreatePropertyInfo<long>(options, new JsonPropertyInfoValues<long>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).Buttons,
        Setter = static (obj, value) => ((MouseEventArgs) obj).Buttons = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Buttons",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[20] = jsonPropertyInfo21;
      // The four modifier flags CtrlKey, ShiftKey, AltKey and MetaKey use the bool converter,
      // which accepts only the JSON literals true and false. A number such as 1 or a string such
      // as "true" in their place makes deserialization fail.
      JsonPropertyInfo jsonPropertyInfo22 = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).CtrlKey,
        Setter = static (obj, value) => ((MouseEventArgs) obj).CtrlKey = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CtrlKey",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[21] = jsonPropertyInfo22;
      JsonPropertyInfo jsonPropertyInfo23 = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).ShiftKey,
        Setter = static (obj, value) => ((MouseEventArgs) obj).ShiftKey = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ShiftKey",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[22] = jsonPropertyInfo23;
      JsonPropertyInfo jsonPropertyInfo24 = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).AltKey,
        Setter = static (obj, value) => ((MouseEventArgs) obj).AltKey = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "AltKey",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[23] = jsonPropertyInfo24;
      JsonPropertyInfo jsonPropertyInfo25 = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).MetaKey,
        Setter = static (obj, value) => ((MouseEventArgs) obj).MetaKey = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "MetaKey",
        JsonPropertyName = null
      });
      jsonPropertyInfoArray[24] = jsonPropertyInfo25;
      // Type is the second string property and the last entry. With PropertyName "Type" and
      // JsonPropertyName null, the JSON key comes from applying the options' naming policy to
      // "Type": under camel case the key is "type", and with no policy it stays "Type". The same
      // rule names all 26 entries.
      JsonPropertyInfo jsonPropertyInfo26 = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>()
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof (MouseEventArgs),
        Converter = null,
        Getter = static obj => ((MouseEventArgs) obj).Type,
        Setter = static (obj, value) => ((MouseEventArgs) obj).Type = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Type",
        JsonPropertyName = null
      });
      // Index 25 is the last valid slot for an array of length 26, so this assignment completes
      // the array with every slot from 0 to 25 filled.
      jsonPropertyInfoArray[25] = jsonPropertyInfo26;
      // The caller receives the array itself, and no reference to it is stored here. Each call
      // therefore builds and returns new descriptors rather than handing back a shared instance.
      return jsonPropertyInfoArray;
    }
  }
}
