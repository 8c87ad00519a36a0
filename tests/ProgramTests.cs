/*
 * Runs the program's entry point with console input and output redirected, then checks the printed
 * sum and difference, and that non-numeric input surfaces as a FormatException.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests {
    static string Run(string input) {
        var output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        // Reflection wraps any exception thrown by the entry point in TargetInvocationException,
        // which the second test unwraps.
        typeof(Operation).Assembly.EntryPoint.Invoke(null, null);
        return output.ToString();
    }

    [Fact]
    public void PrintsSumAndDifference() {
        Assert.Equal("a=b=12+5=17\n12-5=7\n", Run("12\n5\n"));
    }

    [Fact]
    public void InputThatIsNoNumberEndsTheProgram() {
        var e = Assert.Throws<TargetInvocationException>(() => Run("x\n"));
        Assert.IsType<FormatException>(e.InnerException);
    }
}
