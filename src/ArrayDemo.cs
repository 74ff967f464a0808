class ArrayDemo {
    static string readString(string prompt) {
	    string ret;
	    while (true) {
	        System.Console.Write(prompt);
	        ret = System.Console.ReadLine();
	        // Only an exactly empty line asks again; whitespace is returned.
	        if (ret != "") return ret;
	    }
    }

    static int readInt(string prompt, int low, int high) {
	    while (true) {
	        string s = readString(prompt);
	        int n;
	        if (s == null) throw new System.IO.EndOfStreamException();
	        // Both bounds are inclusive, so 0 and 1000 are accepted; anything outside, or text that
	        // is not a whole number, re-prompts.
	        if (int.TryParse(s, out n) && n >= low && n <= high)
	 	        return n;
	    }
    }

    public static void Main() {
	    int[] scores = new int[10];
	    for (int i = 0; i < 10; i++)
  	         scores[i] = readInt("Score : ", 0, 1000);
	    for (int i = 0; i < 10; i++)
	  	    System.Console.WriteLine("Score: " + scores[i]);
    }
}
