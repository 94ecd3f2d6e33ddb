using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace InputDetectionScript.Tests
{
    /// <summary>
    /// Runs the start as a user does: the host's stand-in under mono on the built script, keys
    /// written to its standard input, notices read from its standard output.
    /// </summary>
    public class StartTests
    {
        const string Welcome = "~y~Input Detection Script ~g~v1.1 ~w~by ~w~@dev_one & ~g~Helper ~b~(https://chat.example/invite) ~w~loaded";

        static string[] Run(string keys)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // The host comes first and the script assembly second; each path is quoted so a folder
            // with spaces stays one argument.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(folder, "GTA.exe") + "\" \"" + Path.Combine(folder, "InputDetectionScript.dll") + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardInput = true;
            start.RedirectStandardOutput = true;
            using (Process process = Process.Start(start))
            {
                process.StandardInput.Write(keys);
                // Closing input lets the host's reader see the end, so the host stops after that
                // round; otherwise ReadToEnd would wait.
                process.StandardInput.Close();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // Empty entries are dropped, so the final newline adds no line.
                return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        [Fact]
        public void FirstTickShowsTheWelcomeOnce()
        {
            // The host ticks at least twice here, yet only one welcome is expected.
            Assert.Equal(new[] { Welcome }, Run(""));
        }

        [Fact]
        public void ListedKeysShowTheirNoticeWithOrWithoutModifierAndOthersNothing()
        {
            // "A, Shift" gives the same notice as plain A, and F13 gives none.
            Assert.Equal(
                new[] { Welcome, "Key - A - pressed", "Key - A - pressed", "Key - NumPad 0 - pressed", "Key - 0 - pressed" },
                Run("A\nA, Shift\nNumPad0\nD0\nF13\n"));
        }
    }
}
