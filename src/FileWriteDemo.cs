/*
 * Overwrites test.txt in the working directory with one line.
 */
using System.IO;

class FileWriteDemo
{
    public static void Main()
    {
        StreamWriter file = new StreamWriter("test.txt");
        file.WriteLine("hello world");
        // Closing flushes the buffered text to disk.
        file.Close();
    }
}
