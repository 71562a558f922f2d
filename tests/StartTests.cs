/*
 * Launches the built executable under mono as a child process and checks that it is still running
 * after five seconds. The process is then killed.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace 参考文献生成器
{
    public class StartTests
    {
        // Starts the built program as its users do, with mono on the test's display.
        [Fact]
        public void ProgramComesUpAndStaysUp()
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "参考文献生成器.exe");
            using (var program = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false }))
            {
                try
                {
                    // WaitForExit returns false while the process still runs after 5000 ms, so
                    // this fails only on an early exit.
                    Assert.False(program.WaitForExit(5000), "the program exited");
                }
                finally
                {
                    if (!program.HasExited)
                        program.Kill();
                }
            }
        }
    }
}
