using System;

class IfSample1
{
    public static void Main()
    {    // try with different values for userVar!
        int userVar = 42;
        // Only exactly 42 prints; any other value prints nothing.
        if (userVar == 42)
            Console.WriteLine(">>> Response = Met");
    }
}
