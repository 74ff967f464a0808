using System;
using System.IO;
class FileWriteandReadDemo
{
	public static void Main()
	{
		StreamWriter sw = new StreamWriter("test.txt");
		sw.WriteLine("hello world");
		// Close flushes buffered text to disk; without it the reader may see nothing.
		sw.Close();
		// Case differs from the written name, so this relies on a case-insensitive file system.
		StreamReader sr = new StreamReader("Test.txt");
		while (!sr.EndOfStream)
		{
			string t = sr.ReadLine();
			Console.WriteLine(t);
		}
		sr.Close();
	}

}
