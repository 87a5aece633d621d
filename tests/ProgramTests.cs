/*
 * Runs the built program under mono with arguments that CreateForm rejects, namely a non-numeric
 * line, an id passed to a project add and an unknown table, and expects exit code 1 with the usage
 * line on standard error.
 */
using System;
using System.Diagnostics;
using Xunit;

namespace BudgetApportionment.Tests
{
    public class ProgramTests
    {
        [Theory]
        [InlineData("person x")]
        [InlineData("project new 1")]
        [InlineData("school new")]
        public void ABadArgumentPrintsTheUsageAndExitsWithOne(string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "BudgetApportionment.exe " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory
            };
            using (Process process = Process.Start(start))
            {
                // Standard error is read to its end before WaitForExit, so a full pipe cannot
                // stall the child process.
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(1, process.ExitCode);
                Assert.StartsWith("usage:", error);
            }
        }
    }
}
