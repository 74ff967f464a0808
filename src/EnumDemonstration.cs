/*
 * Prints a TrafficLight value; WriteLine shows its name, Red, not 0.
 */
using System;

enum TrafficLight { Red, RedAmber, Green, Amber }

class EnumDemonstration
{
    public static void Main()
    {
        TrafficLight tl = TrafficLight.Red;
        Console.WriteLine(tl);
    }
}
