using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace QUABETIX.Tests {
    // Runs the uninstall helper (DriverCleanUp) as a user would: "mono DriverCleanUp.exe" with a
    // private Mono registry folder and the msiexec stand-in (stubs/msiexec) on PATH.
    public class DriverCleanUpTests : IDisposable {
        const string Product = "{D1205563-E5A0-41D6-9921-78B1445BA719}";
        readonly string tmp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        [Fact]
        public void D1_EntryUnderWow6432Node_RunsMsiexecUninstall() {
            string entry = Key("software/wow6432node/microsoft/windows/currentversion/uninstall/" + Product);
            Assert.Equal(0, Run("AMD64"));
            Assert.Equal(new[] { "/x " + Product }, File.ReadAllLines(Path.Combine(tmp, "msiexec.log")));
            Assert.False(Directory.Exists(entry));
        }

        [Fact]
        public void D2_OtherProductsOnly_RunsNothing() {
            Key("software/microsoft/windows/currentversion/uninstall/{11111111-2222-3333-4444-555555555555}");
            Key("software/microsoft/windows/currentversion/uninstall/OtherTool");
            Assert.Equal(0, Run("x86"));
            Assert.False(File.Exists(Path.Combine(tmp, "msiexec.log")));
        }

        // Mono keeps each HKLM key as a folder under $MONO_REGISTRY_PATH/LocalMachine (lower-case names).
        // The entry is written as a folder so it keeps the product code's case, as Windows lists it:
        // Mono's Registry API would store it lower-case, and Program.cs compares case-sensitively.
        string Key(string path) => Directory.CreateDirectory(Path.Combine(tmp, "reg/LocalMachine", path)).FullName;

        int Run(string arch) {
            string repo = Path.GetDirectoryName(typeof(DriverCleanUpTests).Assembly.Location);
            while (!File.Exists(Path.Combine(repo, "QUABETIX.csproj"))) repo = Path.GetDirectoryName(repo);
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(repo, "DriverCleanUp/bin/Debug/net48/DriverCleanUp.exe") + "\"") { UseShellExecute = false };
            psi.EnvironmentVariables["PROCESSOR_ARCHITECTURE"] = arch;
            psi.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(tmp, "reg");
            psi.EnvironmentVariables["MSIEXEC_LOG"] = Path.Combine(tmp, "msiexec.log");
            psi.EnvironmentVariables["PATH"] = Path.Combine(repo, "stubs/msiexec") + ":" + Environment.GetEnvironmentVariable("PATH");
            using (var p = Process.Start(psi)) {
                Assert.True(p.WaitForExit(60000), "DriverCleanUp.exe did not finish");
                return p.ExitCode;
            }
        }

        public void Dispose() {
            if (Directory.Exists(tmp)) Directory.Delete(tmp, true);
        }
    }
}
