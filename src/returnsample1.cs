using System;

class ReturnSample1
{
    public static void Main()
    { 
        double volume = ComputeSphereVolume(2.3);
        Console.WriteLine("Volume = {0}", volume);
    }

    public static double ComputeSphereVolume(double r)
    {
        // Zero or negative radii return 0 without computing the formula.
        if (r <= 0)
           return 0; // one return statement in ComputeSphereVolume
        // continue the body if r is greater than 0
        double v = (4.0/3.0)*3.1415926*r*r*r;
        return v; // and one return statement in ComputeSphereVolume
    }
}
