/*
 * Reads a point (x, y) and looks for two linear equations a·X + b·Y = c that it satisfies,
 * printing "no" or "yes" and both triples. Points on an axis get fixed pairs; otherwise
 * GetOneEquation runs twice, with the first result's coefficients fed into the second search.
 */
using System;
using System.Linq;

// ReSharper disable UnusedVariable
namespace ProblemB
{
    // ReSharper disable once ClassNeverInstantiated.Global
    internal class Program
    {
        /// <summary>
        /// Casting before multiplying keeps large products from overflowing int.
        /// </summary>
        private static long GetC(int x, int y, int a, int b)
        {
            return (long) x*a + (long) b*y;
        }
        private static int[] GetOneEquation(int x, int y, int a1, int b1)
        {
            // Takes the first passing pair scanning upward from -1000; for (1, 2) that is a=-1000,
            // b=-999, c=-2998.
            for (int a = -1000; a < 1000; a++)
                for (int b = -1000; b < 1000; b++)
                {
                    if (a == 0 || b == 0) continue;
                    if (a == b) continue;
                    if (a == a1 && b == b1) continue;
                    // A zero cross product means coefficients proportional to the previous
                    // equation's, giving parallel or identical lines.
                    if (a*b1 == a1*b) continue;
                    long c;
                    if (a == (c = GetC(x, y, a, b))) continue;
                    if (b == c) continue;
                    if (c < -99999 || c > 99999) continue;
                    if (c == 0) continue;
                    return new[]{ a, b, (int) c };
                }
            return null;
        }
        private static int[] Solve(int x, int y)
        {
            if (y == 0 && x == 0)
            {
                return null;
            }
            else if (x == 0)
            {
                // X+Y=y and X-Y=-y both hold at (0, y).
                return new[] {1, 1, y, 1, -1, -y};
            }
            else if (y == 0)
            {
                return new[] { 1, 1, x, -1, 1, -x};
            }
            
            // 100000 lies outside the search range, so no pair matches it.
            var a = GetOneEquation(x, y, 100000, 100000);
            if (a == null)
                return null;
            var b = GetOneEquation(x, y, a[0], a[1]);
            if (b == null)
                return null;
            return a.Concat(b).ToArray();
        }
        private static void Main(string[] args)
        {
            var b = Console.ReadLine().Split(new[] {' '}, StringSplitOptions.RemoveEmptyEntries).Select(a => int.Parse(a)).ToArray();
            int x = b[0];
            int y = b[1];
            var sol = Solve(x, y);
            if (sol == null)
                Console.WriteLine("no");
            else
                Console.WriteLine("yes\n{0} {1} {2}\n{3} {4} {5}", sol.Cast<object>().ToArray());
        }
    }
}
