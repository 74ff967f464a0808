/*
 * Reads an age from the console and prints a thank-you if it parses as an integer, otherwise the
 * exception's message.
 */
using System;

namespace _13_2_Exceptions
{
    class ExceptionDemo
    {
        public static void Main()
        {
            Console.Write("Enter your age:");
            int age;
            var userInput = Console.ReadLine();
            try
            {
                age = int.Parse(userInput);
                Console.WriteLine("Thank you");
            }
            catch (Exception ex)
            {
                // Reached for non-numeric text, values outside int range, or null input.
                Console.WriteLine(ex.Message);
            }
        }
    }
}
