using System;

class ReturnSample2
{
    public static void Main()
    { 
        ComputeSphereVolume(2.3);
    }

    static void ComputeSphereVolume(double r) {
        // A void method can return early, so non-positive radii print nothing.
        if (r <= 0)
            return;
        // continue the body if r is greater than 0
        double v = (4.0/3.0)*3.1415926*r*r*r;
        Console.WriteLine("Volume = {0}", v);
    }
}
