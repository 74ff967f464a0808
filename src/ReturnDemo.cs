/*
 * Prints 6 twice: once inside the incrementing method, once from its return value.
 */
using System;
class ReturnDemo
{
    private static int sillyReturnPlus(int i)
    {
        // Only the method's own copy changes, since int is passed by value.
        i++;
        Console.WriteLine("i is : " + i);
        return i;
    }
    public static void Main()
    {
        int res = sillyReturnPlus(5);
        Console.WriteLine("res is : " + res);

    }
}
