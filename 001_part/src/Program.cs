using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {

            int a = 60000;
            int b = 2124444444;

            // 60000 prints as 0000060000.
            Console.WriteLine("Formatlı Sayı {0:D10}", a);          //sayıyı 10 basamaklı biçimde yazar
            // The symbol and separators come from the current culture.
            Console.WriteLine("Formatlı Sayı {0:C}", a);            //sayıyı para birimi, “Currency” biçiminde yazar  
            Console.WriteLine("Formatlı Sayı {0:C4}", a);           //sayıyı para birimi biçiminin  4 basamağı olarak formatlar
            Console.WriteLine("Formatlı Sayı {0:D}", a);            //sayıyı tam sayı biçiminde, negatifse eksi işaretiyle yazar
            Console.WriteLine("Formatlı Sayı {0:F7}", a);            //Ondalıklı ve tam sayıların virgülden sonraki basamaklarının yazı
            Console.WriteLine("Formatlı Sayı {0:N}", a);            //Sayılar da nokta ve virgül konularak formatlandıktan sonra yazı
            // 60000 prints as EA60.
            Console.WriteLine("Formatlı Sayı {0:X}", a);            //Hexadecimal (16'lık) sayı sistemi formatı
         
            // The result 212-444-44-44 is 13 characters, wider than 10, so no padding is added;
            // digits fill the # places from the right.
            Console.WriteLine("{0,10:###-###-##-##}", b);  // Telefon Numarası formatı)
            Console.ReadKey();
        }
    }
}
