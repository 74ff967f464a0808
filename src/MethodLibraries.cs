using System;

class MethodLibraries
{
	static string readString(string prompt)
	{
		string str;
		do
		{
			Console.Write(prompt);
			str = Console.ReadLine();
		} while (str == "");
		return str;
	}

	static int readInt(string prompt, int low, int high)
	{
		int number;
		bool bad;
		do
		{
			// readString never returns an empty line, so int.Parse only sees non-empty text; a
			// non-numeric entry still throws rather than re-prompting.
			string str = readString(prompt);
			number = int.Parse(str);
			// Both bounds are inclusive: with 0 and 100, entering 100 ends the loop, 101 asks
			// again.
			bad = number < low || number > high;
		} while (bad);
		return number;
	}

	static public void Main()
	{
		string name = readString("Enter your name : ");
		Console.WriteLine("Name: " + name);
		int age = readInt("Enter your age : ", 0, 100);
		Console.WriteLine("Age: " + age);
	}
}
