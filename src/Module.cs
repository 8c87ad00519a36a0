class Module
{
    static void Main()
    {
        int val_a;
        int val_b;
        int res_left;
        int res_right;
        var op_handler = new Operation();
        Operation op_exemplar = op_handler;
        // Both numbers are read before either result is computed, so a and b are fixed for both
        // calls.
        val_a = Operation.GetNumber("a=");
        val_b = Operation.GetNumber("b=");
        res_left = Operation.Left(val_a, val_b);
        res_right = Operation.Right(val_a, val_b);
        // Printing follows both calculations.
        Operation.PrintLeft(val_a, val_b, res_left);
        Operation.PrintRight(val_a, val_b, res_right);
    }
}
