/*
 * Estimates syllables in a line of input by counting vowels, treating listed vowel pairs as one
 * and ignoring a leading or trailing pair and a final e.
 */
using System;

class Syllable
{
    /// <summary>
    /// Only lowercase a, e, i, o, u count; y and capitals do not.
    /// </summary>
    static bool IsVowel(char letter)
    {
        return (letter == 'a' || letter == 'e' || letter == 'i' || 
                letter == 'o' || letter == 'u');
    }
    
    /// <summary>
    /// Order matters: oe is a pair but eo is not.
    /// </summary>
    static bool IsDoubleVowel(char letter1, char letter2)
    {
        return (
            letter1 == 'a' && (letter2 == 'e' || letter2 == 'i') || 
            letter1 == 'e' && (letter2 == 'a' || letter2 == 'i') ||
            letter1 == 'o' && (letter2 == 'o' || letter2 == 'e') ||
            letter1 == 'i' && (letter2 == 'e' || letter2 == 'a') ||
            letter1 == 'u' && (letter2 == 'a' || letter2 == 'i')
        );
    }
    
    public static void Main(string[] args)
    {
        Console.Write(">>> Enter an input: ");
        string name = (new InputReader5()).ReadLine();
        int syllables = 0, length = name.Length;
        
        // look for a double vowel at the beginning
        if (length > 1 && IsDoubleVowel(name[0], name[1]))
            length--;
            
        // look for a double vowel at the end
        if (length > 1 && IsDoubleVowel(name[length-2], name[length-1]))
            length--;
            
        // look for an e at the end
        if (length > 0 && name[length-1] == 'e')
            length--;
            
        // count the syllables
        for (int i=0; i<length; i++) {
            if (IsVowel(name[i]))
                syllables++;
            // Skipping the second letter of a double vowel counts the pair once; e.g. "rain": a
            // counted, i skipped, giving 1.
            if (i<length-1 && IsDoubleVowel(name[i], name[i+1]))
                i++;
        }
        
        Console.WriteLine("Estimate {0} syllables for {1}", syllables, name);
    }	
}
