/*
 * Prints 3 divided by 2 as a fraction.
 */
using System;

class CastDemo
{
    static void Main()
    {
        int x = 3;
        int y = 2;

        float f;

        // Float casts avoid integer division: 1.5, not 1.
        f = (float) x / (float) y;

        Console.WriteLine("fraction : " + f);
    }
}
