/*
 * Reads a count n, a daily income m and n prices from input.txt, then prints two totals of units
 * bought: one buying every day at that day's price, and one trading at the price series' turning
 * points. Solve stores the inputs in fields that both solvers and EnumerateExtremums read, so it
 * must run first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ProblemE
{
    class Program
    {
        int n;
        int m;
        int[] vals;

        /// <summary>
        /// Yields each index where the price direction turns, skipping flat steps, with true for a
        /// peak and false for a trough, then the last index. For prices 3,1,4 it yields (0,true),
        /// (1,false), (2,true).
        /// </summary>
        IEnumerable<Tuple<int, bool>> EnumerateExtremums()
        {
            // 1 - max
            // 0 - min
            int prev = -100;
            bool flag = false;
            for (int i = 1; i < n; i++)
            {
                int x = vals[i] - vals[i - 1];
                if (x == 0)
                    continue;
                // s is the step's sign, +1 or -1, since x is nonzero here.
                int s = x / Math.Abs(x);
                if (prev == s)
                    continue;
                prev = s;
                flag = s != 1;
                yield return new Tuple<int, bool>(i - 1, s != 1);
            }
            // The last day is the opposite kind of the last turn; with only flat steps, flag stays
            // false and it counts as a peak.
            yield return new Tuple<int, bool>(n - 1, !flag);
        }

        int SolveOptimal()
        {
            int d = 0;
            int gots = 0;
            int day = 0;
            foreach (var item in EnumerateExtremums().ToArray())
            {
                int idx = item.Item1;
                bool isMax = item.Item2;
                // Adds m for each day up to the turning point; before a peak each day's money is
                // also spent at that day's price.
                while (day <= idx)
                {
                    d += m;
                    if (isMax && day != -1)
                    {
                        int want = d / vals[day];
                        d -= want * vals[day];
                        gots += want;
                    }
                    day++;
                }
                if (isMax)
                {
                    // At a peak all held units are sold back into money.
                    d += gots * vals[idx];
                    gots = 0;
                }
                else
                {
                    int want = d / vals[idx];
                    d -= want * vals[idx];
                    gots += want;
                }
            }
            // Later days only add income, spent at the final price.
            d += (vals.Length - day) * m;
            int w2 = d / vals[vals.Length - 1];
            d -= w2 * vals[vals.Length - 1];
            gots += w2;
            return gots;
        }

        int SolveUsual()
        {
            int dayz = 0;
            int got = 0;
            for (int i = 0; i < n; i++)
            {
                // Leftover money carries over. With m=5 and prices 3,1,4 this buys 1, 7, 1 units
                // for 9.
                dayz += m;
                int z = dayz / vals[i];
                dayz -= z * vals[i];
                got += z;
            }
            return got;
        }

        string Solve(int n, int m, int[] vals)
        {
            this.n = n;
            this.m = m;
            this.vals = vals;
            return string.Format("{0} {1}", SolveUsual(), SolveOptimal());
        }

        static void Main(string[] args)
        {
            var data = File.ReadAllLines("input.txt");
            var utmp = data[0].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(w => int.Parse(w)).ToArray();
            int n = utmp[0];
            int m = utmp[1];
            var arr = data[1].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(w => int.Parse(w)).ToArray();
            Console.WriteLine(new Program().Solve(n, m, arr));
        }
    }
}
