/*
 * Drives theme selection and saving in MainAppForm through reflection. Choosing a theme fills the
 * matching effect panel and hides the others, edits enable Save, and the saved .tcf and .mcf files
 * are read back as text and searched for "key: value; " fragments. The parameterised test
 * round-trips each of the seven effect panels: it sets the fields, saves, switches theme away and
 * back, and compares each control with the value written. The other tests cover color dialogs,
 * naming a new theme through SaveForm, refusing an empty name, and rules inside single panels such
 * as Clouds following the background color and opacity validation.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ConsoleDXCfg.Tests
{
    public class ThemeTests
    {
        /// <summary>
        /// Field names of the effect panels that AssertOnlyShown checks, matching the panel column
        /// of Effects.
        /// </summary>
        static readonly String[] Panels = { "m_Clouds", "m_DigitalRain", "m_Stars", "m_Gradients", "m_Slideshow", "m_Particles", "m_CursorParticles" };

        /// <summary>
        /// With a panel name, only that panel may be visible and the label must be hidden; with
        /// null, no panel may be visible and the label must show.
        /// </summary>
        static void AssertOnlyShown(FormHarness h, String panel) {
            foreach (String p in Panels)
                Assert.Equal(p == panel, h.Get<UserControl>(p).Visible);
            Assert.Equal(panel == null, h.Get<Label>("m_BgFxLabel").Visible);
        }

        [Fact]
        public void ChoosingAThemeFillsItsEffectPanelAlone() {
            // Adds a third theme copied from Def_Blue with only its background effect changed; the
            // last checks show this effect has no settings panel.
            Action<String> prepare = folder => File.WriteAllText(Path.Combine(folder, "Hacker.tcf"),
                File.ReadAllText(Path.Combine(folder, "Def_Blue.tcf")).Replace("background-effect: clouds", "background-effect: H4xor1"));
            using (FormHarness h = new FormHarness(prepare: prepare).Show()) {
                // A repaint of the lower half alone still draws the border round the whole box.
                const BindingFlags hidden = BindingFlags.Instance | BindingFlags.NonPublic;
                // m_gbClouds is private to Clouds, so it is read directly by reflection, because
                // the harness only reaches MainAppForm members.
                GroupBox box = (GroupBox)typeof(Clouds).GetField("m_gbClouds", hidden).GetValue(h.Get<Clouds>("m_Clouds"));
                using (Bitmap shot = new Bitmap(box.Width, box.Height))
                using (Graphics g = Graphics.FromImage(shot)) {
                    // OnPaint gets the lower half as its clip rectangle; top is half the caption's
                    // text height, the row where the border line is expected, so that row must be
                    // painted in the fore color while the same offset inside the lower half stays
                    // transparent (alpha 0).
                    Rectangle lower = new Rectangle(0, box.Height / 2, box.Width, box.Height / 2);
                    typeof(Control).GetMethod("OnPaint", hidden).Invoke(box, new Object[] { new PaintEventArgs(g, lower) });
                    int top = TextRenderer.MeasureText(box.Text, box.Font).Height / 2;
                    Assert.Equal(box.ForeColor.ToArgb(), shot.GetPixel(box.Width / 2, top).ToArgb());
                    Assert.Equal(0, shot.GetPixel(box.Width / 2, lower.Y + top).A);
                }

                h.ChooseTheme("Sparks");
                Particles particles = h.Get<Particles>("m_Particles");
                Assert.Equal("150", particles.tbNumber.Text);
                Assert.Equal("Additive", particles.m_Styles.SelectedItem);
                Assert.Equal(Color.FromArgb(255, 220, 64), particles.pbParticleColor.BackColor);
                Assert.Equal("60", particles.tbOpacity.Text);
                Assert.False(h.Get<CheckBox>("cbUseTextGlass").Checked);
                Assert.Equal(Color.DarkGray, h.Get<PictureBox>("m_pbTextGlassColor").BackColor);
                Assert.Equal("Cursor2.png", h.Get<ComboBox>("m_AvailableCursors").SelectedItem);
                AssertOnlyShown(h, "m_Particles");
                // Loading Sparks fills the particle fields, the text glass swatch and the cursor,
                // yet leaves Save disabled.
                Assert.False(h.Get<Button>("m_btnSave").Enabled);

                h.ChooseTheme("Hacker");
                // The effect list shows a display name for the effect key in the file, and with no
                // panel for it AssertOnlyShown(null) expects the label instead.
                Assert.Equal("Green H4xor", h.Get<ComboBox>("m_AvailableEffects").SelectedItem);
                Assert.Equal("No additional settings.", h.Get<Label>("m_BgFxLabel").Text);
                AssertOnlyShown(h, null);
            }
        }

        [Fact]
        public void EditingASwatchAndSavingAUserTheme() {
            using (FormHarness h = new FormHarness().Show()) {
                h.ChooseTheme("Sparks");
                // The color is set on the dialog before the click handler opens it; the checks
                // below expect the swatch, the text glass box and Save to follow it.
                h.Get<ColorDialog>("m_dlgTextGlassColor").Color = Color.FromArgb(1, 2, 3);
                h.Fire("m_pbTextGlassColor_Click");

                Assert.Equal(Color.FromArgb(1, 2, 3), h.Get<PictureBox>("m_pbTextGlassColor").BackColor);
                Assert.True(h.Get<CheckBox>("cbUseTextGlass").Checked);
                Assert.True(h.Get<Button>("m_btnSave").Enabled);

                h.Fire("m_btnSave_Click");
                // In the theme file each setting is written as "key: value; ", while the main file
                // uses "key:value;".
                String tcf = h.Read("Sparks.tcf");
                Assert.Contains("use-textbg: yes; ", tcf);
                Assert.Contains("textbg-color: 1,2,3; ", tcf);
                Assert.Contains("view-config:Sparks.tcf;", h.Read("ConsoleDX.mcf"));
                Assert.False(h.Get<Button>("m_btnSave").Enabled);
            }
        }

        [Fact]
        public void CancellingAColorDialogKeepsTheSwatchAndTheSavedColor() {
            using (FormHarness h = new FormHarness().Show()) {
                ColorDialog dlg = h.Get<ColorDialog>("m_dlgBackgroundColor");
                // The answer changes the dialog's color and then only closes it, so the swatch and
                // the saved background must keep 0,0,96 from Def_Blue.
                h.Dialogs.Answer = f => { dlg.Color = Color.FromArgb(150, 75, 0); f.Close(); };
                h.Fire("m_pbBackgroundColor_Click_2");

                Assert.Equal(Color.FromArgb(0, 0, 96), h.Get<PictureBox>("m_pbBackgroundColor").BackColor);
                h.Fire("m_btnSave_Click");
                Assert.Contains("base-bgcolor: 0,0,96; ", h.Read("Def_Blue.tcf"));
            }
        }

        // Each row: the effect as the list shows it, its name in the file, its panel, and
        // control=key=value for the panel's fields.
        public static IEnumerable<Object[]> Effects() {
            // Rows are split on spaces and then on '=', so no value may contain a space or an
            // equals sign; colors are written r,g,b, as in the theme file.
            yield return new Object[] { "Clouds", "clouds", "m_Clouds", "tbSpeed=cloud-speed=21 tbOpacity=cloud-opacity=22 ColorDlgClouds=cloud-color=1,2,3 cbUseBackgroundColor=cloud-usebg=no" };
            yield return new Object[] { "Digital Rain", "matrix", "m_DigitalRain", "tbNumLetters=mx-letters=31 dlgNormalColor=mx-lowlight=4,5,6 dlgHighlightColor=mx-highlight=7,8,9 cbUseRainbowLetters=mx-rainbow=yes" };
            yield return new Object[] { "Stars", "stars", "m_Stars", "tbCount=star-count=41 tbScale=star-maxscale=42 tbSpeed=star-maxspeed=43 tbOpacity=star-opacity=44" };
            yield return new Object[] { "Gradients", "gradients", "m_Gradients", "tbRotPerHour=grad-speed=51 dlgColor1=grad-color1=10,11,12 dlgColor2=grad-color2=13,14,15" };
            yield return new Object[] { "Slideshow", "slideshow", "m_Slideshow", "tbDisplaySeconds=slide-time=61 tbFileFilter=slide-target=*.png tbFolder=slide-folder=/srv/pictures" };
            yield return new Object[] { "Particles", "particles", "m_Particles", "tbSpeed=particle-speed=71 tbNumber=particle-number=72 tbRPH=particle-rph=73 tbLifetime=particle-lifetime=74 m_Styles=particle-technique=Sparkle dlgParticleColor=particle-color=16,17,18 tbOpacity=particle-opacity=75" };
            yield return new Object[] { "Crazy Cursors", "cursors", "m_CursorParticles", "tbSpeed=cparticle-speed=81 tbNumber=cparticle-number=82 tbLifetime=cparticle-lifetime=83 cbMultiColored=cparticle-multi=yes dlgParticleColor=cparticle-color=19,20,21 tbOpacity=curpart-opacity=84" };
        }

        /// <summary>
        /// GetField with no binding flags finds public fields only, so each control named in
        /// Effects must be a public field of its panel.
        /// </summary>
        static Object Field(UserControl panel, String name) {
            return panel.GetType().GetField(name).GetValue(panel);
        }

        /// <summary>
        /// Reads a control back in the theme file's text form, yes/no for check boxes and r,g,b for
        /// colors; anything that is not a TextBox, CheckBox or ComboBox is cast to ColorDialog and
        /// throws if it is something else.
        /// </summary>
        static String Value(Object control) {
            if (control is TextBox) return ((TextBox)control).Text;
            if (control is CheckBox) return ((CheckBox)control).Checked ? "yes" : "no";
            if (control is ComboBox) return (String)((ComboBox)control).SelectedItem;
            Color c = ((ColorDialog)control).Color;
            return c.R + "," + c.G + "," + c.B;
        }

        static void SetValue(Object control, String value) {
            if (control is TextBox) ((TextBox)control).Text = value;
            else if (control is CheckBox) ((CheckBox)control).Checked = value == "yes";
            else if (control is ComboBox) ((ComboBox)control).SelectedItem = value;
            else {
                // "1,2,3" becomes {1,2,3} and then Color.FromArgb(1,2,3) with full alpha; fewer
                // than three parts would throw here.
                Int32[] rgb = value.Split(',').Select(Int32.Parse).ToArray();
                ((ColorDialog)control).Color = Color.FromArgb(rgb[0], rgb[1], rgb[2]);
            }
        }

        [Theory]
        [MemberData(nameof(Effects))]
        public void AnEffectPanelIsEditedSavedAndLoadedBack(String item, String effect, String panelField, String fields) {
            // "tbSpeed=cloud-speed=21 ..." becomes rows such as {tbSpeed, cloud-speed, 21}: the
            // control field, the file key and the value.
            String[][] rows = fields.Split(' ').Select(f => f.Split('=')).ToArray();
            using (FormHarness h = new FormHarness().Show()) {
                h.ChooseTheme("Sparks");
                h.Get<ComboBox>("m_AvailableEffects").SelectedItem = item;
                UserControl panel = h.Get<UserControl>(panelField);
                AssertOnlyShown(h, panelField);

                // Modified(false) is called after the effect switch, so the enabled Save checked
                // next has to come from the field edits.
                h.Form.Modified(false);
                foreach (String[] row in rows)
                    SetValue(Field(panel, row[0]), row[2]);
                Assert.True(h.Get<Button>("m_btnSave").Enabled);

                h.Fire("m_btnSave_Click");
                String tcf = h.Read("Sparks.tcf");
                Assert.Contains("background-effect: " + effect + "; ", tcf);
                foreach (String[] row in rows)
                    Assert.Contains(row[1] + ": " + row[2] + "; ", tcf);

                // Switching to Blue and back makes the form load Sparks again from the saved file
                // before the controls are compared with the written values.
                h.ChooseTheme("Blue");
                h.ChooseTheme("Sparks");
                AssertOnlyShown(h, panelField);
                foreach (String[] row in rows)
                    Assert.Equal(row[2], Value(Field(panel, row[0])));
            }
        }

        [Fact]
        public void SavingAnInstalledDefaultAsksForANewName() {
            using (FormHarness h = new FormHarness().Show()) {
                String original = h.Read("Def_Blue.tcf");
                h.Get<TextBox>("m_tbUIOpacity").Text = "66";
                // Saving over Def_Blue is expected to open SaveForm; the answer types a new name
                // and accepts, and Def_Blue's text must stay unchanged while the new theme becomes
                // current.
                h.Dialogs.Answer = f => {
                    ((SaveForm)f).TBName.Text = "Mine.tcf";
                    f.AcceptButton.PerformClick();
                };
                h.Fire("m_btnSave_Click");

                Assert.Contains("ui-opacity: 66; ", h.Read("Mine.tcf"));
                Assert.Equal(original, h.Read("Def_Blue.tcf"));
                Assert.Contains("view-config:Mine.tcf;", h.Read("ConsoleDX.mcf"));
                Assert.Equal("Mine", h.Get<ComboBox>("m_AvailableThemes").SelectedItem.ToString());
            }
        }

        [Fact]
        public void SaveAsNewWithNoNameWritesNothing() {
            using (FormHarness h = new FormHarness().Show()) {
                String[] before = Directory.GetFiles(h.Folder);
                // Accepting with the name box left empty must produce exactly the no-name message
                // and leave the folder's file list as it was.
                h.Dialogs.Answer = f => f.AcceptButton.PerformClick();
                h.Fire("m_btnSaveAsNew_Click");

                Assert.Equal(new[] { Messages.GetTextMessage(MSGS.NO_NAME_PROVIDED) }, h.Dialogs.Messages);
                Assert.Equal(before, Directory.GetFiles(h.Folder));
            }
        }

        [Fact]
        public void CloudsFollowTheBackgroundColorUntilAColorIsChosen() {
            using (FormHarness h = new FormHarness().Show()) {
                Clouds clouds = h.Get<Clouds>("m_Clouds");
                // Ticking the box makes the cloud swatch take the form's background color, 0,0,96
                // in Def_Blue.
                clouds.cbUseBackgroundColor.Checked = true;
                Assert.Equal(Color.FromArgb(0, 0, 96), clouds.pbCloudColor.BackColor);

                h.Get<ColorDialog>("m_dlgBackgroundColor").Color = Color.FromArgb(9, 9, 9);
                h.Fire("m_pbBackgroundColor_Click_2");
                Assert.Equal(Color.FromArgb(9, 9, 9), clouds.ColorDlgClouds.Color);
                Assert.Equal(Color.FromArgb(9, 9, 9), clouds.pbCloudColor.BackColor);

                clouds.ColorDlgClouds.Color = Color.FromArgb(200, 100, 0);
                // pbCloudColor_Click is private to Clouds and is invoked with the color already
                // set on its dialog; choosing a color this way must untick the follow-background
                // box.
                typeof(Clouds).GetMethod("pbCloudColor_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(clouds, new Object[] { clouds, EventArgs.Empty });
                Assert.False(clouds.cbUseBackgroundColor.Checked);
                Assert.Equal(Color.FromArgb(200, 100, 0), clouds.pbCloudColor.BackColor);
            }
        }

        [Fact]
        public void RainbowLettersGreyTheSwatchesAndKeepTheColors() {
            using (FormHarness h = new FormHarness().Show()) {
                DigitalRain rain = h.Get<DigitalRain>("m_DigitalRain");
                rain.dlgNormalColor.Color = Color.FromArgb(0, 90, 0);
                // Rainbow mode greys both swatches with SystemColors.ControlDark but keeps the
                // dialog colors, and unticking shows those colors on the swatches again.
                rain.cbUseRainbowLetters.Checked = true;
                Assert.Equal(SystemColors.ControlDark, rain.pbNormalColor.BackColor);
                Assert.Equal(SystemColors.ControlDark, rain.pbHighlightColor.BackColor);
                Assert.Equal(Color.FromArgb(0, 90, 0), rain.dlgNormalColor.Color);

                rain.cbUseRainbowLetters.Checked = false;
                Assert.Equal(Color.FromArgb(0, 90, 0), rain.pbNormalColor.BackColor);
                Assert.Equal(rain.dlgHighlightColor.Color, rain.pbHighlightColor.BackColor);
            }
        }

        [Fact]
        public void AnOpacityOutside0To100IsRefused() {
            using (FormHarness h = new FormHarness().Show()) {
                Stars stars = h.Get<Stars>("m_Stars");
                // Opacity_Validating is declared on EffectPanel and invoked here on the Stars
                // instance, with its opacity box as sender.
                System.Reflection.MethodInfo validating = typeof(EffectPanel).GetMethod("Opacity_Validating",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                // One CancelEventArgs is reused: 100, the inclusive upper bound, leaves Cancel
                // false, while 150 sets it and shows the range message.
                System.ComponentModel.CancelEventArgs e = new System.ComponentModel.CancelEventArgs();

                stars.tbOpacity.Text = "100";
                validating.Invoke(stars, new Object[] { stars.tbOpacity, e });
                Assert.False(e.Cancel);

                stars.tbOpacity.Text = "150";
                validating.Invoke(stars, new Object[] { stars.tbOpacity, e });
                Assert.True(e.Cancel);
                Assert.Equal(new[] { "Value must be between 0 and 100." }, h.Dialogs.Messages);
            }
        }
    }
}
