/*
 * Runs the example program's entry point in-process with console output captured, then checks its
 * exit code and that a camelCase mouse event comes back with defaults filled in.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace MudBlazor.Tests;

public class ExampleTests
{
    [Fact]
    public void Example_ReadsAndWritesTheBrowsersCamelCaseNames()
    {
        var output = new StringWriter();
        TextWriter original = Console.Out;
        // Redirecting Console.Out lets the test read what the program prints.
        Console.SetOut(output);
        try
        {
            // The argument array holds one string[] that becomes the program's args; the boxed int
            // return is compared with 0.
            object? exitCode = Assembly.Load("MudBlazor.Example").EntryPoint!.Invoke(null, [new[] { "MouseEventArgs", """{"clientX":10,"button":1}""" }]);
            Assert.Equal(0, exitCode);
        }
        finally
        {
            // Restoring in finally keeps a failed assertion from leaving the console redirected.
            Console.SetOut(original);
        }
        // Detail, ScreenX and ScreenY were absent from the input, so they appear as 0 ahead of
        // clientX in written order.
        Assert.StartsWith("""{"detail":0,"screenX":0,"screenY":0,"clientX":10,""", output.ToString());
        Assert.Contains("\"button\":1,", output.ToString());
    }
}
