/*
 * Tests JavaToNet in two ways. The first test redirects the console to a StringWriter, invokes the
 * assembly's entry point with no arguments, and compares the captured text. The second test checks
 * each arithmetic helper with 7.5 and 2.5.
 */
using System;
using System.IO;
using Xunit;

public class JavaToNetTests
{
    [Fact]
    public void ProgramPrintsDemonstrationMessage()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(JavaToNet).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        Assert.Equal("This is a demonstration Program which\n\nshows the conversion of Java class to\n\na .NET dll\n\n", output.ToString());
    }

    [Fact]
    public void ArithmeticCallsAndDivisionByZero()
    {
        Assert.Equal(10, JavaToNet.AddNumbers(7.5, 2.5));
        Assert.Equal(5, JavaToNet.SubNumbers(7.5, 2.5));
        Assert.Equal(18.75, JavaToNet.MulNumbers(7.5, 2.5));
        Assert.Equal(3, JavaToNet.DivNumbers(7.5, 2.5));
        // The test expects floating-point division by zero to give signed infinities, and 0/0 to
        // give NaN, with no exception thrown.
        Assert.Equal(double.PositiveInfinity, JavaToNet.DivNumbers(1, 0));
        Assert.Equal(double.NegativeInfinity, JavaToNet.DivNumbers(-1, 0));
        Assert.True(double.IsNaN(JavaToNet.DivNumbers(0, 0)));
    }
}
