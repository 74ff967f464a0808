using System;

class IfSample2
{
    public static void Main()
    {
        // see main text on how to configure the initial value of the input reader
        InputReader5.InitialInput = "x";
        InputReader5 inputReader = new InputReader5();

        // prompt your interactive user once:
        System.Console.Write(">>> Enter an integer: ");
        // Parsing and bad-input handling belong to InputReader5, not this sample.
        int input = inputReader.ReadInt();
        // With no else branch, any input other than 42 gives no output.
        if (input == 42)
            Console.WriteLine(">>> Response = {0}", "Met");
    }
}
