/*
 * Steps two integers through increments, decrements and reassignments, printing the pair four
 * times: 11 3, then 5 2, 2 2 and 2 4.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 1;
            int b = 2;
            a++;
            b++;
            // Discards the incremented a (2); only b's increment to 3 reaches the first output.
            a = 11;
            Console.Write("{0} {1} \n", a, b);
            b--;
            a = b + 3;
            Console.Write("{0} {1} \n", a, b);
            a = b - 1;
            a++;
            Console.Write("{0} {1} \n", a, b);
            b = a + 2;
            Console.Write("{0} {1} \n", a, b);
            // Waits for a key before the program exits.
            Console.ReadKey();
        }
    }
}
