/*
 * Checks that WebEventJsonContext reads and writes each web event-args type exactly as
 * System.Text.Json's reflection does. A shared table pairs each type with the context's typed
 * property and a JSON text in which every property differs from its default, and theories index
 * into it so each type runs as its own case. Further tests cover GetTypeInfo lookups and caching,
 * the options a context serves, custom converters and factories, the fallback metadata path, and
 * null nested values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Xunit;

namespace MudBlazor.Tests;

public class WebEventJsonContextTests
{
    // Every property set to a value other than its default, in the order the context writes them.
    private const string Mouse = """{"Detail":1,"ScreenX":2.5,"ScreenY":3.5,"ClientX":4.5,"ClientY":5.5,"OffsetX":6.5,"OffsetY":7.5,"PageX":8.5,"PageY":9.5,"MovementX":10.5,"MovementY":11.5,"Button":2,"Buttons":3,"CtrlKey":true,"ShiftKey":true,"AltKey":true,"MetaKey":true,"Type":"click"}""";
    private const string Touches = """[{"Identifier":7,"ScreenX":1.5,"ScreenY":2.5,"ClientX":3.5,"ClientY":4.5,"PageX":5.5,"PageY":6.5}]""";

    /// <summary>
    /// Derived rows append Mouse[1..], the mouse JSON without its opening brace, so their own
    /// properties come first: PointerEventArgs gives
    /// {"PointerId":4,...,"IsPrimary":true,"Detail":1,...}.
    /// </summary>
    private static readonly (Func<WebEventJsonContext, JsonTypeInfo> Info, Type Type, string Json)[] Events =
    [
        (c => c.MouseEventArgs, typeof(MouseEventArgs), Mouse),
        (c => c.PointerEventArgs, typeof(PointerEventArgs), """{"PointerId":4,"Width":1.5,"Height":2.5,"Pressure":0.5,"TiltX":10.5,"TiltY":20.5,"PointerType":"pen","IsPrimary":true,""" + Mouse[1..]),
        (c => c.WheelEventArgs, typeof(WheelEventArgs), """{"DeltaX":1.5,"DeltaY":-2.5,"DeltaZ":3.5,"DeltaMode":1,""" + Mouse[1..]),
        (c => c.DragEventArgs, typeof(DragEventArgs), """{"DataTransfer":{"DropEffect":"move","EffectAllowed":"all","Files":["a.txt"],"Items":[{"Kind":"file","Type":"text/plain"}],"Types":["Files"]},""" + Mouse[1..]),
        (c => c.KeyboardEventArgs, typeof(KeyboardEventArgs), """{"Key":"a","Code":"KeyA","Location":1.5,"Repeat":true,"CtrlKey":true,"ShiftKey":true,"AltKey":true,"MetaKey":true,"Type":"keydown","IsComposing":true}"""),
        (c => c.TouchEventArgs, typeof(TouchEventArgs), """{"Detail":2,"Touches":""" + Touches + ""","TargetTouches":""" + Touches + ""","ChangedTouches":""" + Touches + ""","CtrlKey":true,"ShiftKey":true,"AltKey":true,"MetaKey":true,"Type":"touchstart"}"""),
        (c => c.FocusEventArgs, typeof(FocusEventArgs), """{"Type":"focus"}"""),
        (c => c.ClipboardEventArgs, typeof(ClipboardEventArgs), """{"Type":"copy"}"""),
        (c => c.ErrorEventArgs, typeof(ErrorEventArgs), """{"Message":"boom","Filename":"app.js","Lineno":3,"Colno":9,"Type":"error"}"""),
        (c => c.ProgressEventArgs, typeof(ProgressEventArgs), """{"LengthComputable":true,"Loaded":5,"Total":10,"Type":"progress"}"""),
        (c => c.ChangeEventArgs, typeof(ChangeEventArgs), """{"Value":"x"}"""),
        (c => c.EventArgs, typeof(EventArgs), "{}"),
    ];

    /// <summary>
    /// Yields 0 through 11, one theory case per table row.
    /// </summary>
    public static TheoryData<int> EventIndexes => [.. Enumerable.Range(0, Events.Length)];

    // A ChangeEventArgs read from JSON holds a JsonElement, which the context does not list: its writing has a test of its own.
    public static TheoryData<int> WrittenIndexes => [.. Enumerable.Range(0, Events.Length).Where(i => Events[i].Type != typeof(ChangeEventArgs))];

    /// <summary>
    /// Holds the twelve event types plus every nested or property type they use, down to primitives
    /// and arrays.
    /// </summary>
    private static readonly Type[] ListedTypes =
    [
        typeof(EventArgs), typeof(ChangeEventArgs), typeof(object), typeof(ClipboardEventArgs), typeof(string),
        typeof(DragEventArgs), typeof(DataTransfer), typeof(string[]), typeof(DataTransferItem[]), typeof(DataTransferItem),
        typeof(long), typeof(double), typeof(bool), typeof(ErrorEventArgs), typeof(int), typeof(FocusEventArgs),
        typeof(KeyboardEventArgs), typeof(float), typeof(MouseEventArgs), typeof(PointerEventArgs), typeof(ProgressEventArgs),
        typeof(TouchEventArgs), typeof(TouchPoint[]), typeof(TouchPoint), typeof(WheelEventArgs),
    ];

    // An object built from the JSON by System.Text.Json's reflection, apart from the context.
    private static object FromReflection(int index) => JsonSerializer.Deserialize(Events[index].Json, Events[index].Type)!;

    [Theory]
    [MemberData(nameof(EventIndexes))]
    public void Read_FillsEveryPropertyThroughTheTypedProperty(int index)
    {
        var (info, type, json) = Events[index];
        var context = new WebEventJsonContext(new JsonSerializerOptions());

        // Reads through the context's typed property, chosen per row by the table's accessor.
        object value = JsonSerializer.Deserialize(json, info(context))!;

        // Written back by System.Text.Json's reflection, nested values (DataTransfer, TouchPoint[], ChangeEventArgs.Value) included.
        Assert.IsType(type, value);
        // Because every property holds a non-default value and the order matches, equal text shows
        // the context read each one.
        Assert.Equal(json, JsonSerializer.Serialize(value, type));
    }

    [Theory]
    [MemberData(nameof(WrittenIndexes))]
    public void Write_GivesEveryPropertyThroughTheTypedProperty(int index)
    {
        var context = new WebEventJsonContext(new JsonSerializerOptions());

        // Reflection reads and the context writes, so the comparison checks the context's names,
        // values and property order.
        Assert.Equal(Events[index].Json, JsonSerializer.Serialize(FromReflection(index), Events[index].Info(context)));
    }

    [Fact]
    public void Write_ChangeEventArgsValueOfEachKind()
    {
        var context = new WebEventJsonContext(new JsonSerializerOptions());

        // Value is typed as object; string, bool and string[] are each in ListedTypes, and each is
        // written as its own JSON kind.
        Assert.Equal("""{"Value":"x"}""", JsonSerializer.Serialize(new ChangeEventArgs { Value = "x" }, context.ChangeEventArgs));
        Assert.Equal("""{"Value":true}""", JsonSerializer.Serialize(new ChangeEventArgs { Value = true }, context.ChangeEventArgs));
        Assert.Equal("""{"Value":["a","b"]}""", JsonSerializer.Serialize(new ChangeEventArgs { Value = new[] { "a", "b" } }, context.ChangeEventArgs));
    }

    [Fact]
    public void GetTypeInfo_GivesTheContextsInfoForEachListedTypeAndNullForOthers()
    {
        var context = new WebEventJsonContext(new JsonSerializerOptions());

        foreach (Type type in ListedTypes)
        {
            JsonTypeInfo? info = context.GetTypeInfo(type);
            Assert.NotNull(info);
            // The returned info must describe the requested type and share the context's options.
            Assert.Equal(type, info.Type);
            Assert.Same(context.Options, info.Options);
            // A second lookup returns the same instance, so infos are cached per type.
            Assert.Same(info, context.GetTypeInfo(type));
        }
        // Guid is not listed, so the lookup gives null rather than throwing.
        Assert.Null(context.GetTypeInfo(typeof(Guid)));
    }

    [Fact]
    public void Resolver_ServesTheOptionsItWasCreatedWith()
    {
        var plain = new JsonSerializerOptions();
        var camelIndented = new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.CamelCase, WriteIndented = true };
        // The contexts are discarded; the assertions below use only the options, so they pass only
        // if creating a context made it serve those options.
        _ = new WebEventJsonContext(plain);
        _ = new WebEventJsonContext(camelIndented);

        Assert.Equal(Events[4].Json, JsonSerializer.Serialize(JsonSerializer.Deserialize<KeyboardEventArgs>(Events[4].Json, plain), plain));

        string written = JsonSerializer.Serialize(new WheelEventArgs { DeltaY = 2, ClientX = 3 }, camelIndented);
        // Indented output puts each camelCase property on its own line with two spaces.
        Assert.Contains("\n  \"deltaY\": 2,", written);
        Assert.Contains("\n  \"clientX\": 3,", written);
        // Name matching is case-sensitive by default, so "DeltaX" does not match "deltaX" and
        // DeltaX stays 0, giving (4, 5, 0).
        WheelEventArgs read = JsonSerializer.Deserialize<WheelEventArgs>("""{"deltaY":4,"clientX":5,"DeltaX":6}""", camelIndented)!;
        Assert.Equal((4, 5, 0), (read.DeltaY, read.ClientX, read.DeltaX));
    }

    [Fact]
    public void CustomConverters_AreUsedAndANullFromAFactoryThrows()
    {
        var direct = new JsonSerializerOptions { Converters = { new ClientXConverter() } };
        var fromFactory = new JsonSerializerOptions { Converters = { new ClientXConverterFactory(returnsNull: false) } };
        var nullFactory = new JsonSerializerOptions { Converters = { new ClientXConverterFactory(returnsNull: true) } };

        foreach (var options in new[] { direct, fromFactory })
        {
            // A converter for MouseEventArgs in the options takes over the whole object, so only
            // ClientX is written or read.
            var context = new WebEventJsonContext(options);
            Assert.Equal("12.5", JsonSerializer.Serialize(new MouseEventArgs { ClientX = 12.5 }, context.MouseEventArgs));
            Assert.Equal(3, JsonSerializer.Deserialize("3", context.MouseEventArgs)!.ClientX);
        }

        var failing = new WebEventJsonContext(nullFactory);
        // A factory that returns null makes building the MouseEventArgs info fail, with the
        // factory's full name in the message.
        var error = Assert.Throws<InvalidOperationException>(() => failing.GetTypeInfo(typeof(MouseEventArgs)));
        Assert.Contains(typeof(ClientXConverterFactory).FullName!, error.Message);
    }

    [Theory]
    [MemberData(nameof(WrittenIndexes))]
    public void SerializeHandlerAndPropertyMetadata_WriteTheSameJson(int index)
    {
        var handlerPath = new WebEventJsonContext(new JsonSerializerOptions());
        // Options the context was not generated for: the serializer falls back to the …PropInit metadata.
        var metadataPath = new WebEventJsonContext(new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping });
        object value = FromReflection(index);

        // Both paths must give identical text for the same reflection-built value.
        Assert.Equal(
            JsonSerializer.Serialize(value, handlerPath.GetTypeInfo(Events[index].Type)!),
            JsonSerializer.Serialize(value, metadataPath.GetTypeInfo(Events[index].Type)!));
    }

    [Fact]
    public void NullNestedValues_AreWrittenAsNullOnBothPaths()
    {
        var drag = new DragEventArgs { DataTransfer = null! };
        var touch = new TouchEventArgs { Touches = null!, TargetTouches = null!, ChangedTouches = null! };

        // Default options take the handler path and the relaxed encoder takes the metadata path,
        // so null nested values are checked on both.
        foreach (var options in new[] { new JsonSerializerOptions(), new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping } })
        {
            var context = new WebEventJsonContext(options);
            Assert.StartsWith("""{"DataTransfer":null,""", JsonSerializer.Serialize(drag, context.DragEventArgs));
            Assert.Contains(""""Touches":null,"TargetTouches":null,"ChangedTouches":null,"""", JsonSerializer.Serialize(touch, context.TouchEventArgs));
        }
    }

    private sealed class ClientXConverter : JsonConverter<MouseEventArgs>
    {
        /// <summary>
        /// Reads a bare JSON number into a new MouseEventArgs with only ClientX set; every other
        /// property stays at its default.
        /// </summary>
        public override MouseEventArgs Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) => new() { ClientX = reader.GetDouble() };

        /// <summary>
        /// Writes only ClientX as a bare number, so the output is not a JSON object.
        /// </summary>
        public override void Write(Utf8JsonWriter writer, MouseEventArgs value, JsonSerializerOptions options) => writer.WriteNumberValue(value.ClientX);
    }

    private sealed class ClientXConverterFactory(bool returnsNull) : JsonConverterFactory
    {
        /// <summary>
        /// Claims MouseEventArgs only, so other types keep the context's own handling.
        /// </summary>
        public override bool CanConvert(Type typeToConvert) => typeToConvert == typeof(MouseEventArgs);

        /// <summary>
        /// returnsNull chooses between a working converter and the null case the test expects to
        /// throw.
        /// </summary>
        public override JsonConverter? CreateConverter(Type typeToConvert, JsonSerializerOptions options) => returnsNull ? null : new ClientXConverter();
    }
}
