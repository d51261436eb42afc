/*
 * Checks what MainAppForm shows as soon as it starts: the theme list and current theme from the
 * settings folder, the window fields, and the fallbacks and messages when settings are odd or
 * missing. Each test builds a FormHarness, which points XDG_DATA_HOME at a fresh temporary copy of
 * the folder, so edits made by one test never reach another.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ConsoleDXCfg.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartLoadsTheCurrentThemeAndTheWindowSettings() {
            using (FormHarness h = new FormHarness().Show()) {
                ComboBox themes = h.Get<ComboBox>("m_AvailableThemes");
                // OrderBy makes the check ignore the order in which the form lists themes, but
                // exactly these two names must be present.
                Assert.Equal(new[] { "Blue", "Sparks" }, themes.Items.Cast<Object>().Select(o => o.ToString()).OrderBy(s => s));
                Assert.Equal("Blue", themes.SelectedItem.ToString());
                Assert.Equal(Color.FromArgb(0, 0, 96), h.Get<PictureBox>("m_pbBackgroundColor").BackColor);
                Assert.Equal("Cursor1.png", h.Get<ComboBox>("m_AvailableCursors").SelectedItem);
                Assert.Equal("12", h.Get<Clouds>("m_Clouds").tbSpeed.Text);
                Assert.Equal("DejaVu Sans Mono", h.Get<ComboBox>("m_AvailableFonts").SelectedItem);
                Assert.Equal("10", h.Get<ComboBox>("m_FontSizes").SelectedItem);
                Assert.Equal("100", h.Get<TextBox>("m_tbXstart").Text);
                Assert.Equal("80", h.Get<TextBox>("m_tbYstart").Text);
                Assert.Equal("3000", h.Get<TextBox>("m_tbTotalBufferLines").Text);
                Assert.Equal("cmd.exe", h.Get<TextBox>("m_tbStartupCmd").Text);
                Assert.True(h.Get<CheckBox>("m_cbUseEsc").Checked);
                Assert.False(h.Get<CheckBox>("m_cbCopyPaste").Checked);
                // Right after loading, neither save button is enabled; later tests enable them by
                // editing fields.
                Assert.False(h.Get<Button>("m_btnSave").Enabled);
                Assert.False(h.Get<Button>("m_btnModifyThisWindow").Enabled);
            }
        }

        [Fact]
        public void UnknownFontAndSizeFallBackToTheFirstFontAndTen() {
            // Rewrites the main settings file before the form is created, so the form reads a font
            // name and a size it cannot match.
            Action<String> prepare = folder => {
                String mcf = Path.Combine(folder, "ConsoleDX.mcf");
                File.WriteAllText(mcf, File.ReadAllText(mcf).Replace("DejaVu Sans Mono", "No Such Font").Replace("font-size:10", "font-size:13"));
            };
            using (FormHarness h = new FormHarness(prepare: prepare).Show()) {
                // The harness's DialogAnswerer closes the message box and records its text, and
                // exactly one message must have been shown.
                Assert.Equal(new[] { Messages.GetTextMessage(MSGS.FONT_NOT_FOUND) }, h.Dialogs.Messages);
                Assert.Equal(0, h.Get<ComboBox>("m_AvailableFonts").SelectedIndex);
                Assert.Equal("10", h.Get<ComboBox>("m_FontSizes").SelectedItem);
            }
        }

        [Fact]
        public void NoSettingsFolderShowsTheMessageOnceAndExits() {
            String[] messages = null;
            // Runs the form as Program.Main does, on a thread of its own that must end by itself.
            Thread program = new Thread(() => {
                using (FormHarness h = new FormHarness(withFolder: false)) {
                    Application.Run(h.Form);
                    // Messages are copied inside the using block, while the harness and its
                    // recorder still exist.
                    messages = h.Dialogs.Messages.ToArray();
                }
            });
            program.IsBackground = true;
            // WinForms needs an STA thread, and IsBackground lets the test process end even if the
            // form never exits.
            program.SetApartmentState(ApartmentState.STA);
            program.Start();

            // Join returns false after ten seconds if Application.Run has not returned, which
            // fails the test instead of hanging it.
            Assert.True(program.Join(10000), "the program did not exit");
            Assert.Equal(new[] { Messages.GetTextMessage(MSGS.NO_CONFIGURATION_EXITING) }, messages);
        }
    }
}
