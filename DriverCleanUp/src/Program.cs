/*
 * Looks for one fixed product code among the machine-wide uninstall registry entries and, if it is
 * listed, runs the Windows Installer to remove it and waits for that to finish. The architecture
 * check only picks which registry view to search.
 */
using System;
using System.Diagnostics;
using Microsoft.Win32;

namespace DriverCleanUp {
    internal class Program {
        private static void Main(string[] args) {
            RegistryKey rk;
            bool is64bits = false;
            string envVar = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
            // A value such as "AMD64" puts "64" at index 2, so it counts as 64-bit, while "x86"
            // gives -1.
            if (envVar.IndexOf("64") > 0) {
                //Processor Architecture variable is set to 64 bit
                is64bits = true;
                //Point to WOW6432 node when on 64-bit machine
                rk = Registry.LocalMachine.OpenSubKey(@"Software\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall");
            }
            else {
                //Processor Architecture Variable is set to 32 bit
                is64bits = false;
                rk = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Uninstall");
            }
            bool exists = false;
            string[] subkeyNames = rk.GetSubKeyNames();
            string guid = "{D1205563-E5A0-41D6-9921-78B1445BA719}";
            foreach (string subKey in subkeyNames) {
                // The name must match exactly, including case and braces.
                if (subKey == guid) {
                    exists = true;
                    break;
                }
            }
            if (exists) {
                string MSIcmd = @"/x " + guid;
                Process process = new Process();
                process.StartInfo.FileName = "msiexec.exe";
                process.StartInfo.Arguments = MSIcmd;
                process.StartInfo.UseShellExecute = true;
                process.Start();
                // Blocks until msiexec exits, so the program ends only after the uninstall
                // completes or is cancelled.
                process.WaitForExit();
            }
        }
    }
}
