/*
 * Prints one greeting line endlessly; the loop never ends on its own.
 */
using System;

class Forever
{
    public static void Main()
    {
        while (true)
        {
            Console.WriteLine("Hello mum");
        }
    }
}
