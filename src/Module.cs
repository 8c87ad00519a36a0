class Module
{
    static void Main()
    {
        int val_a;
        int val_b;
        int sum;
        int difference;
        var op_handler = new Operation();
        Operation op_exemplar = op_handler;
        // Both numbers are read before either result is computed, so a and b are fixed for both
        // calls.
        val_a = Operation.GetNumber("a=");
        val_b = Operation.GetNumber("b=");
        sum = Operation.Sum(val_a, val_b);
        difference = Operation.Difference(val_a, val_b);
        // Printing follows both calculations.
        Operation.SumPrint(val_a, val_b, sum);
        Operation.DifferencePrint(val_a, val_b, difference);
    }
}
