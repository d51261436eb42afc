/*
 * Tests that Apply saves the theme files and, when the console's pipe exists, sends it one reload
 * line per apply. The first test creates a FIFO at Pipe and reads lines from it. The second runs
 * with the pipe deleted. FormHarness drives the form by control and handler name.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ConsoleDXCfg.Tests
{
    public class ApplyTests
    {
        // The pipe that stubs/user32.c finds as the console's window.
        static readonly String Pipe = Path.Combine(Path.GetTempPath(), "ConsoleDXClass");

        [Fact]
        public void ApplySavesThenTellsTheRunningConsoleToReload() {
            // mkfifo fails if the path already exists, so any leftover from an earlier run is
            // removed first.
            File.Delete(Pipe);
            Process.Start("mkfifo", Pipe).WaitForExit();
            try {
                // Opening the FIFO ReadWrite keeps it from blocking while it waits for a writer,
                // and gives the form's writes a reader.
                using (FileStream console = new FileStream(Pipe, FileMode.Open, FileAccess.ReadWrite))
                using (StreamReader lines = new StreamReader(console))
                using (FormHarness h = new FormHarness().Show()) {
                    h.ChooseTheme("Sparks");
                    h.Get<TextBox>("m_tbGlassOpacity").Text = "41";
                    h.Fire("m_btnApply_Click");
                    // ReadLine waits until the form writes a whole line.
                    Assert.Equal("32511 0 0", lines.ReadLine());
                    Assert.Contains("glass-opacity: 41; ", h.Read("Sparks.tcf").Replace("\r", ""));

                    // Enter in the theme list applies as well.
                    h.Call("m_AvailableThemes_PreviewKeyDown", h.Form, new PreviewKeyDownEventArgs(Keys.Return));
                    Assert.Equal("32511 0 0", lines.ReadLine());
                }
            } finally {
                // Runs even when an assertion fails, so the FIFO never outlives the test.
                File.Delete(Pipe);
            }
        }

        [Fact]
        public void ApplyWithNoConsoleRunningOnlySaves() {
            File.Delete(Pipe);
            using (FormHarness h = new FormHarness().Show()) {
                // Deleting the file means the assertion below passes only if Apply writes it
                // again.
                File.Delete(Path.Combine(h.Folder, "ConsoleDX.mcf"));
                // With no pipe present, Apply must still save and leave m_btnApply enabled.
                h.Fire("m_btnApply_Click");
                Assert.Contains("view-config:Def_Blue.tcf;", h.Read("ConsoleDX.mcf"));
                Assert.True(h.Get<Button>("m_btnApply").Enabled);
            }
        }
    }
}
