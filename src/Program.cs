/*
 * Fills ten pairs with random values from 0 to 9, prints them, sorts the array in place using the
 * pairs' own ordering, and prints them again.
 */
using System;

internal class Program
{
    static void Main(string[] args)
    {
        Random rnd = new Random();
        Para<int, double>[] para = new Para<int, double>[10];
        for (int i = 0; i < para.Length; i++)
        {
            // Drugi gets a whole number, widened from int to double.
            para[i] = new Para<int, double>
            {
                Pierwszy = rnd.Next(10),
                Drugi = rnd.Next(10)
            };
        }
        Console.WriteLine("Przed sortowaniem:");
        foreach (Para<int, double> p in para)
            Console.WriteLine(p);
        Array.Sort(para);
        Console.WriteLine("Po sortowaniu:");
        foreach (Para<int, double> p in para)
            Console.WriteLine(p);
    }
}
