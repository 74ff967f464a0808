/*
 * Stores a staff member's age behind a range check, then sets and prints it.
 */
using System;

public class StaffMember
    {
     private int ageValue;
       public int Age {
          get {
             return ageValue;
          }
          set {
             // Only 1 to 119 is stored; 0 or 120 leaves the old value, initially 0.
             if (value <= 0 || value >= 120) {
             } else {
                ageValue = value;
             }
          }
    } 
}

public class StaffDemo {
   public static void Main() {

       StaffMember s1 = new StaffMember();

       s1.Age = 21;
       Console.WriteLine("Age is : " + s1.Age);
   }
}
