/*
 * Tests start each built program in a child dotnet process through one helper, which feeds input
 * on standard input or in an input.txt file, then check the printed text exactly or check
 * properties of it. The helper asserts a zero exit code before any test examines the output, so a
 * program that crashes fails its test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace ProofsAndAlgorithms.Tests
{
    public class ProgramTests
    {
        // Runs a program's built dll as its user does: input on standard input, or in input.txt
        // in a fresh working directory; returns all it printed.
        private static string Run(string program, string input, bool inputFile = false)
        {
            var dir = Directory.CreateTempSubdirectory().FullName;
            // The file is written before the process starts, so it already exists when the program
            // opens it from its working directory.
            if (inputFile)
                File.WriteAllText(Path.Combine(dir, "input.txt"), input);
            var start = new ProcessStartInfo("dotnet")
            {
                WorkingDirectory = dir,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, program + ".dll"));
            using var process = Process.Start(start);
            if (!inputFile)
                process.StandardInput.Write(input);
            // Closing standard input, in both modes, signals end of input; a program reading to
            // the end would otherwise wait forever.
            process.StandardInput.Close();
            // Output is read to the end before WaitForExit, so a full output pipe cannot stall the
            // child while the test waits.
            var output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            Directory.Delete(dir, true);
            Assert.Equal(0, process.ExitCode);
            return output;
        }

        [Fact]
        public void ProblemBPrintsTwoCrossingEquationsThroughThePoint()
        {
            var lines = Run("ProblemB", "3 4\n").Split('\n', StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(3, lines.Length);
            Assert.Equal("yes", lines[0]);
            var e = lines.Skip(1).Select(l => l.Split(' ').Select(long.Parse).ToArray()).ToArray();
            // Each equation a b c must hold at x=3, y=4: a*3 + b*4 = c.
            Assert.All(e, q => Assert.Equal(q[2], q[0] * 3 + q[1] * 4));
            // A nonzero cross product of the coefficient pairs means the lines are not parallel,
            // so they meet only at that point.
            Assert.NotEqual(e[0][0] * e[1][1], e[1][0] * e[0][1]);
        }

        [Theory]
        [InlineData("0 5\n", "yes\n1 1 5\n1 -1 -5\n")]
        [InlineData("7 0\n", "yes\n1 1 7\n-1 1 -7\n")]
        [InlineData("0 0\n", "no\n")]
        [InlineData("100000 100000\n", "no\n")]
        public void ProblemBOtherBranches(string input, string expected)
        {
            Assert.Equal(expected, Run("ProblemB", input));
        }

        [Fact]
        public void ProblemCPrintsTheTableEntryForTheOrder()
        {
            Assert.Equal("4\n", Run("ProblemC", "30 10 40 20\n"));
        }

        [Fact]
        public void ProblemDPrintsTheLeastSum()
        {
            Assert.Equal("8\n", Run("ProblemD", "5\n1 2 3 4 5\n"));
        }

        [Theory]
        [InlineData("5 10\n3 2 5 1 4\n", "23 72\n")]
        [InlineData("3 5\n2 2 2\n", "7 7\n")]
        public void ProblemEReadsInputFileAndPrintsBothCounts(string input, string expected)
        {
            Assert.Equal(expected, Run("ProblemE", input, inputFile: true));
        }

        [Fact]
        public void ProblemFDrawsTheTriangle()
        {
            Assert.Equal("   /\\\n  /__\\\n /\\  /\\\n/__\\/__\\\n", Run("ProblemF", "2\n"));
        }
    }
}
