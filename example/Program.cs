/*
 * Fills a CleanedUpCollateral from five command-line arguments in fixed order, then prints each
 * field back.
 */
using System;

namespace BradeBex.Example
{
    class Program
    {
        static void Main(string[] args)
        {
            var c = new CleanedUpCollateral();
            // Needs at least five arguments, and the first must parse as an integer, or this line
            // throws.
            c.DocID = int.Parse(args[0]);
            c.Yr = args[1];
            c.Make = args[2];
            c.VIN = args[3];
            c.Notes = args[4];
            Console.WriteLine("DocID: " + c.DocID);
            Console.WriteLine("Yr: " + c.Yr);
            Console.WriteLine("Make: " + c.Make);
            Console.WriteLine("VIN: " + c.VIN);
            Console.WriteLine("Notes: " + c.Notes);
        }
    }
}
