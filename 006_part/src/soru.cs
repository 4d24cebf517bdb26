/*
 * Prints fixed text to the console, then waits for a key press before exiting.
 */
using System;

namespace prog_tem_1.donem_2.uygulma_1.soru
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Örnekkent");
            Console.Write(" Cumhuriyet");
            Console.Write("Ayşe");
            Console.WriteLine("Yıldız");
            Console.Write("Endüstri");
            // Write adds no separator, so this prints EndüstriMeslek as one word before the line
            // break.
            Console.WriteLine("Meslek");
            Console.WriteLine("Lisesi");
            Console.Write("Bilişim ");
            Console.Write("Teknolojileri");
            Console.WriteLine("Alanı");
            Console.ReadKey();
            
        }
    }
}
