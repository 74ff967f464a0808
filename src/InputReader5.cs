using System;

class InputReader5
{
    // Handed out once by each new reader before the console is read; null means the console
    // from the start.
    public static string InitialInput = null;

    private string initialInput = InitialInput;

    public string ReadLine()
    {
        string line = initialInput;
        if (line == null)
            return Console.ReadLine();
        initialInput = null;
        // Echoed so that the transcript shows the initial input as if typed.
        Console.WriteLine(line);
        return line;
    }

    public int ReadInt()
    {
        string line;
        int number;
        while (!int.TryParse(line = ReadLine(), out number))
        {
            if (line == null)
                throw new System.IO.EndOfStreamException();
            Console.Write(">>> \"{0}\" is not an integer, try again: ", line);
        }
        return number;
    }
}
