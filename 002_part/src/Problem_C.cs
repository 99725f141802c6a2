/*
 * Reads four integers, reduces them to the pattern of their relative order, and prints the number
 * stored for that pattern in a fixed lookup table.
 */
using System;
using System.Linq;

namespace ProblemC
{
    class Program
    {
        string[] answers = new string[] { "1234 3", "1243 4", "1324 4", "1342 5", "1423 4", "1432 5", "2134 3", "2143 4", "2314 4", "2341 5", "2413 4", "2431 5", "3124 3", "3142 4", "3214 3", "3241 4", "3412 4", "3421 4", "4123 3", "4132 4", "4213 3", "4231 4", "4312 3", "4321 3" };

        int Solve(int[] pars)
        {
            int[] sorted = pars.OrderBy(g => g).ToArray();

            int[] ranks=new int[4];
            for (int i = 0; i < 4; i++)
            {
                // Rank is the value's 1-based position in sorted order; for example, 10 30 20 40
                // gives ranks 1 3 2 4.
                ranks[i] = Array.IndexOf<int>(sorted, pars[i]) + 1;
            }
            string search = string.Format("{0}{1}{2}{3}", ranks.Cast<object>().ToArray());
            // Substring(4) keeps the text after the four rank digits, so "1324 4" yields 4.
            return int.Parse(answers.Where(g => g.StartsWith(search)).Single().Substring(4));
        }

        static void Main(string[] args)
        {
            string[] ini;
            ini = Console.ReadLine().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

            int[] pars = ini.Select(g => int.Parse(g)).ToArray();

            Console.WriteLine(new Program().Solve(pars));
        }
    }
}
