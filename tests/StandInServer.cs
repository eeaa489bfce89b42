using System;
using System.Diagnostics;
using System.IO;

namespace GarvaNex.Tests
{
    /// <summary>
    /// Starts the web-service stand-in (stubs/WebService) with no receipts for one test, and stops
    /// it afterwards.
    /// </summary>
    public sealed class StandInServer : IDisposable
    {
        private readonly Process process;

        public StandInServer()
        {
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/WebService/bin/Debug/net48/WebServiceStandIn.exe"));
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            // It prints its first line once it listens, and exits when the address is taken.
            if (process.StandardOutput.ReadLine() == null)
                throw new InvalidOperationException("The web-service stand-in did not start: is another one listening on its address?");
            process.StandardOutput.ReadToEndAsync();
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }
}
