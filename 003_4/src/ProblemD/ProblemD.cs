/*
 * Prints the smallest of three sums over a line of integers, one sum per starting offset of 0, 1
 * or 2.
 */
using System;
using System.Linq;

namespace ProblemD
{
    internal class Program
    {
        private static int Try(int[] vals, int startIdx)
        {
            var total = 0;
            // The first element is always counted, and offset 0 adds it inside the loop.
            if (startIdx != 0)
                total += vals[0];
            // Stops before the last index, which is added once below.
            for (int i = startIdx; i < vals.Length - 1; i += 3)
            {
                total += vals[i];
            }
            total += vals.Last();
            return total;
        }
        private static void Main(string[] args)
        {
            int n;
            n = int.Parse(Console.ReadLine().Trim());
            int[] vals;
            string[] items = Console.ReadLine().Split(new string[] {" "}, StringSplitOptions.RemoveEmptyEntries);
            vals = items.Select(e => int.Parse(e)).ToArray();
            // For [1,2,3,4,5] the offsets give 10, 8 and 9, so 8 is printed.
            var res = Enumerable.Range(0, 3).Select(startIdx => Try(vals, startIdx)).Min();
            Console.WriteLine(res);
        }
    }
}
