/*
 * Fills a two-slot Shop with two laptops and prints them by index, by enumeration and by brand
 * lookup. It then fills a 10x10 Matrix with row-plus-column sums, prints it, and waits for a key
 * before exiting.
 */
using System;
namespace @this
{
    class Program
    {
        static void Main(string[] args)
        {
            Shop laptopShop = new Shop(2);

            laptopShop[0] = new Laptop
            {
                 Brand = "Dell",
                  Price=4500,
                   RAM=2048,
                    HDD=500,
                     CPU=2.6f,
                      ScreenResolution=14.6f
            };
            laptopShop[1] = new Laptop
            {
                Brand = "HP",
                Price = 4600,
                RAM = 2048,
                HDD = 500,
                CPU = 2.6f,
                ScreenResolution = 14.6f
            };

            for (int i = 0; i < laptopShop.Length; i++)
            {
                Console.WriteLine(laptopShop[i]);
            }

            foreach (Laptop laptop in laptopShop)
            {
                Console.WriteLine(laptop);
            }
            Console.WriteLine();
            // The string indexer builds a new list of exact, case-sensitive brand matches, so only
            // the second laptop prints here.
            foreach (Laptop laptop in laptopShop["HP"])
            {
                Console.WriteLine(laptop);
            }

            Matrix matrix = new Matrix(10, 10);
            Console.WriteLine();
            for (int i = 0; i < matrix.Rows; i++)
            {
                for (int j = 0; j < matrix.Columns; j++)
                {
                    matrix[i, j] = i + j;
                    // No separator is written, so two-digit values run together; row 9 prints 9
                    // followed by 10 through 18.
                    Console.Write("{0}",matrix[i, j]);
                }
                Console.WriteLine();
            }
        
            Console.ReadKey();
        }
    }
}
