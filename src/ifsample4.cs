using System;

class IfSample4
{
    public static void Main()
    { 
        int userVar = 23; // try other values as well
        // The braces make the pairing explicit; the output is the same as in IfSample3.
        if(userVar == 42) {
            if (userVar == 0)
                Console.WriteLine(">>> Response = If-part 1");
            else
                Console.WriteLine(">>> Response = Else-part 1");
        } // curly bracket A
        else {
            // With 23, this branch runs and prints "Else-part 2", since 23 is not 0.
            if (userVar == 0)
                Console.WriteLine(">>> Response = If-part 2");
            else
                Console.WriteLine(">>> Response = Else-part 2");
        } // curly bracket B
    }
}
