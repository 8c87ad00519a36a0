using System;
using System.Reflection;

[assembly: AssemblyVersion("1.0.0.0")]

public class Operation {
    internal Operation() {}

    // Prompting the user for a number.
    internal static int GetNumber(string varName) {
        Console.Write(varName);
        // Throws if the input is null (end of input), empty, non-numeric, or outside the int
        // range; no retry happens here.
        return int.Parse(Console.ReadLine());
    }

    // Retrieve sum.
    internal static int Sum(int x, int y) {
        return x + y;
    }

    // print the sum.
    internal static void SumPrint(int x, int y, int z) {
        // Prints the values as given; z is not checked against x + y.
        Console.WriteLine("{0}+{1}={2}", x, y, z);
    }

    // Retrieve difference.
    internal static int Difference(int x, int y) {
        return x - y;
    }

    // print the difference.
    internal static void DifferencePrint(int x, int y, int z) {
        Console.WriteLine("{0}-{1}={2}", x, y, z);
    }
}
