using System;

class IfSample5
{
    public static void Main()
    {
        // see main text on how to configure the initial value of the input reader
        InputReader5.InitialInput = "42";
        InputReader5 inputReader = new InputReader5();

        // prompt your interactive user once:
        Console.Write(">>> Enter an integer: ");
        int input = inputReader.ReadInt();

        // Branches are tested in order and only the first match prints, so the ranges never
        // overlap.
        if (1 < input && input < 3) // Yellow Book uses l as abbreviation for <
            Console.WriteLine("the input is 2");
        else if (3 <= input && input < 5)
            Console.WriteLine("the input is 3 or 4");
        else if (5 <= input && input < 6)
            Console.WriteLine("the input is 5");
        else if (20 <= input)
            Console.WriteLine("the input is greater or equal to 20");
        else
            Console.WriteLine("For your input none of the above messages is printed");
    }
}
