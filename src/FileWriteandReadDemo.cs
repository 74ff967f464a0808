/*
 * Writes one line to test.txt in the working directory, then reads it back and prints it.
 */
using System;
using System.IO;
class FileWriteandReadDemo
{
	public static void Main()
	{
		StreamWriter sw = new StreamWriter("test.txt");
		sw.WriteLine("hello world");
		// Closing flushes and releases the file before the reader opens it.
		sw.Close();
		StreamReader sr = new StreamReader("test.txt");
		while (!sr.EndOfStream)
		{
			string t = sr.ReadLine();
			Console.WriteLine(t);
		}
		sr.Close();
	}

}
