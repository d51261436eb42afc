/*
 * Covers the window side of MainAppForm: rewriting ConsoleDX.mcf, creating a numbered config with
 * a shortcut that names it, the cursor texture preview, choosing a startup command, and dragging
 * and closing the form. Modal file dialogs are answered from DialogAnswerer by
 * FormHarness.ChooseFile, which fills the dialog's private name box and presses its Open or Save
 * button, while the test waits inside the handler it fired.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ConsoleDXCfg.Tests
{
    public class WindowTests
    {
        [Fact]
        public void SaveWindowSettingsRewritesTheMainFile() {
            using (FormHarness h = new FormHarness().Show()) {
                // Editing a window field enables the window save button; after the save, the main
                // file holds the new column count, still names the current theme, and the button
                // is disabled again.
                h.Get<TextBox>("m_tbScreenCols").Text = "132";
                Button save = h.Get<Button>("m_btnModifyThisWindow");
                Assert.True(save.Enabled);

                h.Fire("m_btnModifyThisWindow_Click");

                String mcf = h.Read("ConsoleDX.mcf");
                Assert.Contains("horiz-display:132;", mcf);
                Assert.Contains("view-config:Def_Blue.tcf;", mcf);
                Assert.False(save.Enabled);
            }
        }

        [Fact]
        public void CreateNewShortcutWritesAConfigAndAShortcutThatNamesIt() {
            using (FormHarness h = new FormHarness().Show()) {
                String lnk = Path.Combine(h.Folder, "Console.lnk");
                h.Get<TextBox>("m_tbXstart").Text = "321";
                // The answer types the shortcut path into the save dialog; exactly one CDX_ file
                // with five digits must appear, and the .lnk text must name ConsoleDX.exe with
                // that file as its config argument.
                h.Dialogs.Answer = f => FormHarness.ChooseFile(h.Get<SaveFileDialog>("m_dlgSaveFile"), lnk);
                h.Fire("m_btnCreateShortcut_Click");

                String config = Path.GetFileName(Directory.GetFiles(h.Folder, "CDX_*.mcf").Single());
                Assert.Matches(@"^CDX_\d{5}\.mcf$", config);
                Assert.Contains("winleft:321;", h.Read(config));
                String shortcut = File.ReadAllText(lnk);
                Assert.Contains("ConsoleDX.exe\" [config=" + config + "]", shortcut);
                Assert.False(h.Get<Button>("m_btnModifyThisWindow").Enabled);

                // A cancelled dialog writes nothing, though the dialog kept the last name.
                h.Dialogs.Answer = f => f.Close();
                h.Fire("m_btnCreateShortcut_Click");
                Assert.Single(Directory.GetFiles(h.Folder, "CDX_*.mcf"));
            }
        }

        [Fact]
        public void CursorTextureShowsTheChosenFrame() {
            // Thirty distinct colors, one per 64-pixel frame of a 1920x64 strip (30 × 64 = 1920);
            // pixel (32,32) of the preview lies inside a single frame.
            Color[] frames = Enumerable.Range(0, 30).Select(i => Color.FromArgb(255, i * 8, 100, 200 - i * 5)).ToArray();
            Action<String> prepare = folder => {
                using (Bitmap strip = new Bitmap(1920, 64)) {
                    using (Graphics g = Graphics.FromImage(strip))
                        for (int i = 0; i < 30; i++)
                            using (Brush b = new SolidBrush(frames[i]))
                                g.FillRectangle(b, 64 * i, 0, 64, 64);
                    strip.Save(Path.Combine(folder, "Textures", "Cursor9.png"));
                }
            };
            using (FormHarness h = new FormHarness(prepare: prepare).Show()) {
                ComboBox cursors = h.Get<ComboBox>("m_AvailableCursors");
                TextBox frame = h.Get<TextBox>("m_tbDisplayFrame");
                PictureBox preview = h.Get<PictureBox>("m_pbCursorPreview");
                Func<Color> shown = () => ((Bitmap)preview.Image).GetPixel(32, 32);

                cursors.SelectedItem = "Cursor9.png";
                // Selecting the texture shows frame 15 before any frame number is typed.
                Assert.Equal(frames[15], shown());

                frame.Text = "7";
                h.Fire("m_tbDisplayFrame_Leave");
                Assert.Equal(frames[7], shown());

                // Non-numeric text and 99999999999, which is larger than Int32.MaxValue, both
                // reset the field to 0, and the text case also shows frame 0.
                frame.Text = "seven";
                h.Fire("m_tbDisplayFrame_Leave");
                Assert.Equal("0", frame.Text);
                Assert.Equal(frames[0], shown());
                frame.Text = "99999999999";
                h.Fire("m_tbDisplayFrame_Leave");
                Assert.Equal("0", frame.Text);

                Stopwatch animation = Stopwatch.StartNew();
                h.Fire("m_btnAnimate_Click");
                // The animation click must block for at least 1.8 s and at most 10 s, and show no
                // message box.
                Assert.InRange(animation.ElapsedMilliseconds, 1800, 10000);
                Assert.Empty(h.Dialogs.Messages);
            }
        }

        [Fact]
        public void StartupCmdPutsTheChosenFileInTheField() {
            using (FormHarness h = new FormHarness().Show()) {
                h.Dialogs.Answer = f => FormHarness.ChooseFile(h.Get<OpenFileDialog>("m_fdChooseCmdFile"), "/bin/sh");
                h.Fire("m_btnStartup_Click");
                Assert.Equal("/bin/sh", h.Get<TextBox>("m_tbStartupCmd").Text);
            }
        }

        [Fact]
        public void DraggingMovesTheWindowAndTheCloseBoxExits() {
            using (FormHarness h = new FormHarness().Show()) {
                // A press at (100,20) followed by a move must keep that offset under the pointer,
                // so Location = pointer − (100,20).
                h.Call("MainAppForm_MouseDown", h.Form, new MouseEventArgs(MouseButtons.Left, 1, 100, 20, 0));
                h.Call("MainAppForm_MouseMove", h.Form, new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0));
                Point pointer = Control.MousePosition;
                Assert.Equal(new Point(pointer.X - 100, pointer.Y - 20), h.Form.Location);
                Assert.False(h.Form.IsDisposed);

                // A press at (820,5) is expected to hit the form's close area and dispose the form
                // at once.
                h.Call("MainAppForm_MouseDown", h.Form, new MouseEventArgs(MouseButtons.Left, 1, 820, 5, 0));
                Assert.True(h.Form.IsDisposed);
            }
        }
    }
}
