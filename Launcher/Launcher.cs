using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Launcher
{
    /// <summary>
    /// Ends the running ObvoVio and starts bin/ObvoVio.exe beside this program again.
    /// </summary>
    static class Launcher
    {
        static void Main()
        {
            string app = AppDomain.CurrentDomain.BaseDirectory;
            string exe = Path.Combine(app, "bin", "ObvoVio.exe");

            foreach (Process process in Process.GetProcesses())
            {
                if (process.Id != Process.GetCurrentProcess().Id && IsObvoVio(process))
                {
                    process.Kill();
                    process.WaitForExit(5000);
                }
            }

            Thread.Sleep(500);
            Process.Start(new ProcessStartInfo(exe) { WorkingDirectory = Environment.CurrentDirectory, UseShellExecute = false });
        }

        /// <summary>
        /// On Windows the process is named after the exe; under Mono it is mono running ObvoVio.exe.
        /// </summary>
        private static bool IsObvoVio(Process process)
        {
            try
            {
                if (process.ProcessName == "ObvoVio") return true;
                string cmdline = "/proc/" + process.Id + "/cmdline";
                if (!File.Exists(cmdline)) return false;
                string[] args = File.ReadAllText(cmdline).Split('\0');
                return Path.GetFileName(args[0]).StartsWith("mono") && Array.Exists(args, arg => arg.EndsWith("ObvoVio.exe"));
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
