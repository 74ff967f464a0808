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
	        int n = int.Parse(s);
	        // Both bounds are inclusive, so 0 and 1000 are accepted; anything outside re-prompts.
	        if (n >= low && n <= high)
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
