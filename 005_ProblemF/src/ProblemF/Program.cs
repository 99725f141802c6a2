/*
 * Reads n and prints a triangle made of smaller triangles, n levels deep. Each level puts three
 * copies of the previous level's character grid into a grid twice as wide and tall. The grid is
 * then printed row by row with trailing spaces trimmed.
 */
using System;
using System.Linq;
using System.Text;
namespace ProblemF
{
    class Program
    {
        /// <summary>
        /// Copies src into dst starting at offset (x, y); both arrays are indexed [column, row].
        /// </summary>
        void BitBlt(char[,] src, char[,] dst, int x, int y)
        {
            for (int i = 0; i < src.GetLength(0); i++)
                for (int j = 0; j < src.GetLength(1); j++)
                    dst[x + i, y + j] = src[i, j];
        }
        char[,] DrawTriangle(int n)
        {
            if (n == 1) {
                var data = new string[] { " /\\ ", "/__\\" };
                // The grid is [x, y], so each string becomes one row across the columns.
                var buffer = new char[4, 2];
                for (int i = 0; i < buffer.GetLength(0); i++)
                    for (int j = 0; j < buffer.GetLength(1); j++)
                        buffer[i, j] = data[j][i];
                return buffer;
            } else {
                var ret = DrawTriangle(n - 1);
                var buffer = new char[ret.GetLength(0) * 2, ret.GetLength(1) * 2];
                // For n=2, the 4x2 base goes to x=2 at the top of the 8x4 grid, and the bottom
                // copies go to x=0 and x=4 at y=2.
                BitBlt(ret, buffer, ret.GetLength(0) / 2, 0);
                BitBlt(ret, buffer, 0, ret.GetLength(1));
                BitBlt(ret, buffer, ret.GetLength(0), ret.GetLength(1));
                return buffer;
            }
        }
        string GetRow(char[,] buf, int y)
        {
            var sb = new StringBuilder();
            for (int x = 0; x < buf.GetLength(0); x++)
                sb.Append(buf[x, y] == 0 ? ' ' : buf[x, y]);
            return sb.ToString();
        }
        string[] Solve(int n)
        {
            var tr = DrawTriangle(n);
            return Enumerable.Range(0, tr.GetLength(1)).Select(y => GetRow(tr, y).TrimEnd()).ToArray();
        }
        static void Main(string[] args)
        {
            int n = int.Parse(Console.ReadLine().Trim());
            var output = new Program().Solve(n);
            foreach (var line in output)
                Console.WriteLine(line);
        }
    }
}
