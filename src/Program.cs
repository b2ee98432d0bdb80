/*
 * Reads three counts from the console, weights each by a fixed factor and prints the sum.
 */
using System;

namespace Uppgift1
{
    class Program
    {
        static void Main(string[] args)
        {
            double c4PaperWeight = 0.074196;
            double a3PaperWeight = 0.12474;
            double a4PaperWeight = 0.06237;
            Console.WriteLine("C4 vikt");
            // double.Parse follows the current culture's decimal separator and throws on empty or
            // non-numeric input.
            double c4paperCount = double.Parse(Console.ReadLine());
            Console.WriteLine("A3 vikt");
            double a3paperCount = double.Parse(Console.ReadLine());
            Console.WriteLine("A4 vikt");
            double a4paperCount = double.Parse(Console.ReadLine());
            // C4 and A3 terms are doubled, A4 is not; one of each gives 0.148392 + 0.24948 +
            // 0.06237 = 0.460242.
            double totalWeight = ((2*c4PaperWeight*c4paperCount) + (a3PaperWeight*a3paperCount*2) + (a4PaperWeight*a4paperCount));
            Console.WriteLine(totalWeight);
        }
    }
}
