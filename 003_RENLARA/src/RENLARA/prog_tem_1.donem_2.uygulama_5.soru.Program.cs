/*
 * Reads three exam grades from the console, prints their arithmetic mean and waits for a key
 * press.
 */
using System;

namespace prog_tem_1.donem_2.uygulama_5.soru
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("1.yazılı notunu giriniz>>>");
            // double.Parse reads the number in the current culture's format and throws on empty or
            // non-numeric input.
            double not1 = double.Parse(Console.ReadLine());
            Console.Write("2.yazılı notunu giriniz>>>");
            double not2 = double.Parse(Console.ReadLine());
            Console.Write("3.yazılı notunu giriniz>>>");
            double not3 = double.Parse(Console.ReadLine());

            // Grades 70, 80 and 95 give 245 / 3 = 81.666..., kept unrounded as a double.
            double ortalama = (not1 + not2 + not3) / 3;
            Console.Write("Ortalama={0}", ortalama);

            Console.ReadKey();
        }
    }
}
