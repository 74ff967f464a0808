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
			string str = readString(prompt);
			if (str == null) throw new System.IO.EndOfStreamException();
			// Both bounds are inclusive: with 0 and 100, entering 100 ends the loop, 101 asks
			// again, and so does text that is not a whole number.
			bad = !int.TryParse(str, out number) || number < low || number > high;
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
