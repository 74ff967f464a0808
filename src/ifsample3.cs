/*
 * Shows nested if-else statements, where each else binds to the nearest unmatched if.
 */
using System;

class IfSample3
{
    public static void Main()
    { 
        int userVar = 23; // try other values as well

        // With 23 the outer else runs, printing Else-part 2; If-part 1 is unreachable.
        if (userVar == 42)
            if (userVar == 0)
                Console.WriteLine(">>> Response = {0}", "If-part 1");
            else
                Console.WriteLine(">>> Response = {0}", "Else-part 1");
        else
            if (userVar == 0)
                Console.WriteLine(">>> Response = {0}", "If-part 2");
            else
                Console.WriteLine(">>> Response = {0}", "Else-part 2");
    }
}
