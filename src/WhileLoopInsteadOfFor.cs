/// <summary>
/// Prints a greeting ten times using a counted while loop.
/// </summary>
class WhileLoopInsteadOfFor
{
    public static void Main()
    {
        int a = 1;
        // Runs for a = 1 through 10, so ten prints.
        while (a < 11)
        {
            System.Console.WriteLine("Hello mum");
            a++;
        }
    }
}
