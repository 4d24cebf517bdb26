/*
 * Prints the current date in five custom formats, then waits for a key.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            // The slash becomes the current culture's date separator, and the day and month names
            // follow that culture too.
            Console.WriteLine("{0:ddd/MMM/yy}", DateTime.Now);
            Console.WriteLine("{0:MMMM}", DateTime.Now);
            Console.WriteLine("{0:yyyy}", DateTime.Now);
            Console.WriteLine("{0:dddd}", DateTime.Now);
            Console.WriteLine("{0:dd}", DateTime.Now);
            Console.ReadKey();
        }
    }
}
