internal class Assignment
{
     /// <summary>
     /// Main can be private; the runtime still finds it as the entry point.
     /// </summary>
     private static void Main()
    {
        // Will store the `int` 1 in the variable named `a`
        int a = 1;
        // Will store the `int` 2 in the variable named `b`
        int b = 2;

        // Copies the stored values from the right hand side
        // and stores them them in the variable on the left hand side.
        int c = b + a;

        // Prints 1, 2 and 3 on separate lines, since c holds 2 + 1.
        System.Console.WriteLine(a);
        System.Console.WriteLine(b);
        System.Console.WriteLine(c);
    }
}
