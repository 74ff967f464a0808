/*
 * Sets and prints Name on two successive Account instances.
 */
using System;
class StructsAndObjectsDemo {
	public static void Main() {
		Account a = new Account();
		a.Name = "Alex";
		Console.WriteLine(a.Name);
		// After this, "Alex" is no longer reachable through a.
		a = new Account();
		a.Name = "Sam";
		Console.WriteLine(a.Name);
	}
}
