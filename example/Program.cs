// Example caller of WebEventJsonContext: reads a browser event's JSON into its EventArgs and writes it back, as Blazor does when an event arrives.
using System;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using MudBlazor;

// Names here are matched against the first argument, so each entry must be a type the context can
// give type info for; all twelve appear in the test's ListedTypes.
Type[] eventTypes =
[
    typeof(MouseEventArgs), typeof(PointerEventArgs), typeof(WheelEventArgs), typeof(DragEventArgs),
    typeof(KeyboardEventArgs), typeof(TouchEventArgs), typeof(FocusEventArgs), typeof(ClipboardEventArgs),
    typeof(ErrorEventArgs), typeof(ProgressEventArgs), typeof(ChangeEventArgs), typeof(EventArgs),
];

// Expects exactly the type name and the JSON text; any other count exits with 1.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: MudBlazor.Example <event-args type> <json>");
    return 1;
}

// Compares the short type name case-sensitively, so "mouseeventargs" finds nothing.
Type? type = Array.Find(eventTypes, t => t.Name == args[0]);
if (type is null)
{
    Console.Error.WriteLine($"error: '{args[0]}' is not one of the event-args types that WebEventJsonContext lists");
    return 1;
}

try
{
    // Web defaults give camelCase property names, so "clientX" in the input maps to ClientX and
    // output uses the same casing.
    var context = new WebEventJsonContext(new JsonSerializerOptions(JsonSerializerDefaults.Web));
    // The null-forgiving is backed by the lookup above, since every listed name has info in the
    // context.
    JsonTypeInfo info = context.GetTypeInfo(type)!;
    object? value = JsonSerializer.Deserialize(args[1], info);
    // Writes every property, including ones absent from the input, so missing fields come out as
    // their defaults.
    Console.WriteLine(JsonSerializer.Serialize(value, info));
    return 0;
}
catch (Exception e)
{
    // Malformed JSON or a value of the wrong kind ends here with exit code 1.
    Console.Error.WriteLine($"error: {e.Message}");
    return 1;
}
