/// <summary>
/// Gets two integers from Operation, has Operation compute their sum and difference, and then
/// passes each result with both inputs to Operation's print methods.
/// </summary>
class Module
{
    static void Main()
    {
        int a;
        int b;
        int sum;
        int difference;
        a = Operation.GetNumber("a=");
        b = Operation.GetNumber("b=");
        sum = Operation.Sum(a, b);
        difference = Operation.Difference(a, b);
        // Both results are computed before either print call.
        Operation.SumPrint(a, b, sum);
        Operation.DifferencePrint(a, b, difference);
    }
}
