/*
 * Reads a radius, computes the circle's area and circumference using 3.14 for pi, prints both,
 * then waits for a key.
 */
using System;

namespace prog_tem_1.donem_2.uygulma_4.soru
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Yarıçapı giriniz >>>");
            // Non-numeric input throws a FormatException.
            double yaricap = double.Parse(Console.ReadLine());
            // For example, radius 2 gives an area of 12.56.
            double alan = 3.14 * yaricap * yaricap;
            double cevre = 2 * 3.14 * yaricap;
            Console.Write("Alan={0} Çevre={1}", alan, cevre);
            Console.ReadKey();
        }
    }
}
