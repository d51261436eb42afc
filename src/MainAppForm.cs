// **** Main Form Class *****
// Console DX configuration utility

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Drawing.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ConsoleDXCfg
{
    public partial class MainAppForm : Form
    {
        

        /// <summary>
        /// P/Invoke for user32 SendMessage. Only Apply uses it, to notify a running ConsoleDX
        /// window. SendMessage waits until that window's procedure has handled the message.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Looks up a top-level window by class name. With a null title any title matches, and
        /// IntPtr.Zero comes back when no such window exists.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        static extern IntPtr FindWindow(string lpClassName, string lpWindowName);


        /// <summary>
        /// Message that Apply sends, with both parameters zero, to the window of class
        /// "ConsoleDXClass" once the configuration files have been rewritten.
        /// </summary>
        public const uint TM_RESETVIEW = 0x7EFF;

        
        #region Member Variables
        /// <summary>
        /// Name of the main configuration file inside m_LocalThemePath. Form1_Load replaces it from
        /// a "[config=...]" command-line argument, and creating a shortcut replaces it with the new
        /// CDX_ file, so later writes go there.
        /// </summary>
        String m_ConfigFile = "ConsoleDX.mcf";
        /// <summary>
        /// Negated client coordinates of the last mouse-down. MouseMove adds it to the screen
        /// cursor position, so the point grabbed stays under the pointer while the form is dragged.
        /// </summary>
        Point m_MouseOffset;
        /// <summary>
        /// Latch for Enter in the theme box. PreviewKeyDown applies only while it is true and
        /// clears it, and KeyDown sets it again, so one key press applies at most once.
        /// </summary>
        Boolean m_bFirstPreview;

        /// <summary>
        /// Key/value pairs of the selected theme file. ParseConfig fills it, LoadValues shows it,
        /// UpdateThemeConfig overwrites it from the controls and SaveTheme writes it out.
        /// </summary>
        Hashtable m_ConfigValues;
        Hashtable m_WndPosValues;
        /// <summary>
        /// Theme dirty flag, kept in step with the Save button's Enabled state by Modified. Window
        /// settings in the main configuration use the separate SettingsModified path instead.
        /// </summary>
        Boolean m_bModified;

        // User controls for theme configuration effects
        Clouds m_Clouds;
        DigitalRain m_DigitalRain;
        Stars m_Stars;
        Gradients m_Gradients;
        Slideshow m_Slideshow;
        Particles m_Particles;
        CursorParticles m_CursorParticles;

        /// <summary>
        /// Per-user ConsoleDX folder, set by GetThemes. It ends with a separator, so file names are
        /// appended directly.
        /// </summary>
        String m_LocalThemePath;
        /// <summary>
        /// Folder holding the cursor texture strips. GetThemes sets it, so LoadCursorTextures,
        /// GenPreviewFrame and Animate depend on GetThemes having run first.
        /// </summary>
        String m_BaseCursorPath;
        #endregion

   

        public MainAppForm() {
            InitializeComponent();
            // Starts true so that the first Enter in the theme box applies the theme.
            m_bFirstPreview = true;
        }

        /// <summary>
        /// Enables "Save Window Settings" after edits to the main configuration: font, sizes,
        /// position, startup command and key options. Theme edits go through Modified instead.
        /// </summary>
        public void SettingsModified(Boolean bVal) {
            if (bVal)
                m_btnModifyThisWindow.Enabled = true;
            else
                m_btnModifyThisWindow.Enabled = false;
        }

        /// <summary>
        /// Hides every effect panel and the label used by the panel-less "Green H4xor" effect. The
        /// panels are created in Form1_Load, so this must not run before Load has created them.
        /// </summary>
        public void HideUserControls() {
            m_BgFxLabel.Hide();
            m_Clouds.Hide();
            m_DigitalRain.Hide();    
            m_Stars.Hide();
            m_Gradients.Hide();
            m_Slideshow.Hide();
            m_Particles.Hide();
            m_CursorParticles.Hide();
        }

        /// <summary>
        /// Records whether the selected theme has unsaved edits and enables Save to match.
        /// m_btnSave_Click writes a theme file only when this flag is true.
        /// </summary>
        public void Modified(Boolean value) {
            m_bModified = value;
            m_btnSave.Enabled = value;
        }

        #region File Handling

        /// <summary>
        /// Fills the theme box with one ConsoleDXCfgFile for each *.tcf file in the per-user
        /// folder. Items are appended, so SaveTheme clears the box before calling this again.
        /// </summary>
        private void GetThemes() {
            m_LocalThemePath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            m_LocalThemePath += Path.DirectorySeparatorChar + "ConsoleDX" + Path.DirectorySeparatorChar;

            m_BaseCursorPath = m_LocalThemePath + "Textures" + Path.DirectorySeparatorChar;

            // Without the folder there are no themes. Application.Exit only asks the message loop
            // to end, so Form1_Load checks the folder again and returns on its own.
            if (!Directory.Exists(m_LocalThemePath)) {
                MessageBox.Show(Messages.GetTextMessage(MSGS.NO_CONFIGURATION_EXITING));
                Application.Exit();
                return;
            }

            DirectoryInfo di = new DirectoryInfo(m_LocalThemePath);

            m_AvailableThemes.BeginUpdate();
            foreach (FileInfo fi in di.GetFiles("*.tcf")) {
                ConsoleDXCfgFile file = new ConsoleDXCfgFile();
                // Example: "Def_Dark.tcf" gives ShortName "Dark" with InstalledDefault true, and
                // "Dark.tcf" gives "Dark" with InstalledDefault false. WriteConfig restores the
                // "Def_" prefix when it names the file.
                file.ShortName = fi.Name.Replace(".tcf", "");
                if (file.ShortName.Contains("Def_")) {
                    file.InstalledDefault = true;
                    file.ShortName = file.ShortName.Replace("Def_", "");
                } else {
                    file.InstalledDefault = false;
                }
                // Full path that ParseConfig reads when this theme is selected.
                file.FilePath = m_LocalThemePath + fi.Name;

                m_AvailableThemes.Items.Add(file);
            }
            m_AvailableThemes.EndUpdate();
        }

        // Looks for our current config (eg. "VistaTheme1.tcf") in the list of possible choices. 
        //   then highlights it as our current config in the box
        private void GetCurrentTheme() {
            // Copies the window settings from the main configuration into the controls and selects
            // the theme it names. GetThemes must have filled the theme box first.
            String filename = m_LocalThemePath + m_ConfigFile;

            if (!File.Exists(filename)) {
                MessageBox.Show(Messages.GetTextMessage(MSGS.NO_CONFIGURATION_EXITING));
                Application.Exit();
                return;
            }

            StreamReader sr = null;
            try {
                sr = new StreamReader(filename);

                String line;
                while ((line = sr.ReadLine()) != null) {
                    // Lines have the form "key: value;". Lines without both a colon and a
                    // semicolon are skipped, such as the header and comment lines that WriteConfig
                    // writes.
                    if (line.Contains(":") && line.Contains(";")) {
                        // Only the text before the first ';' is kept, and it is split at the first
                        // ':'. For example, "launch-cmd:C:\Tools\x.bat;" gives key "launch-cmd"
                        // and value "C:\Tools\x.bat", because later colons stay in the value.
                        line = line.Substring(0, line.IndexOf(';'));
                        String KeyWord = line.Substring(0, line.IndexOf(':'));
                        String Value = line.Substring(line.IndexOf(':') + 1);
                        KeyWord = KeyWord.Trim();
                        Value = Value.Trim();

                        // Selecting the item fires m_AvailableThemes_SelectedIndexChanged, which
                        // parses that theme and loads it into the controls. The effect panels must
                        // therefore already exist.
                        if (KeyWord == "view-config") {
                            Value = Value.Replace(".tcf", "");

                            // The "Def_" prefix is stripped so that "Def_Dark" matches the item
                            // whose ShortName is "Dark". If no item matches, nothing is selected.
                            foreach (ConsoleDXCfgFile file in m_AvailableThemes.Items) {
                                if (Value.Contains("Def_"))
                                    Value = Value.Replace("Def_", "");
                                if (file.ShortName == Value)
                                    m_AvailableThemes.SelectedItem = file;
                            }
                        }
                        if (KeyWord == "winleft")
                            m_tbXstart.Text = Value;
                        // The "winright" value fills the Y start box, and WriteConfig writes the Y
                        // box back under the same key.
                        if (KeyWord == "winright")
                            m_tbYstart.Text = Value;
                        if (KeyWord == "horiz-buffer")
                            m_tbHorizBuffer.Text = Value;
                        if (KeyWord == "vert-buffer")
                            m_tbTotalBufferLines.Text = Value;
                        if (KeyWord == "horiz-display")
                            m_tbScreenCols.Text = Value;
                        if (KeyWord == "vert-display")
                            m_tbScreenLines.Text = Value;

                        // Only the exact text "yes" checks these boxes; any other value, "Yes"
                        // included, leaves them unchecked.
                        if (KeyWord == "f1settings")
                            m_cbF1Settings.Checked = (Value == "yes" ? true : false);
                        if (KeyWord == "f2help")
                            m_cbF2Help.Checked = (Value == "yes" ? true : false);
                        if (KeyWord == "xvcopypaste")
                            m_cbCopyPaste.Checked = (Value == "yes" ? true : false);
                        if (KeyWord == "escfullscreen")
                            m_cbUseEsc.Checked = (Value == "yes" ? true : false);
                        if (KeyWord == "launch-cmd") {
                            m_tbStartupCmd.Text = Value;
                            m_fdChooseCmdFile.FileName = Value;
                        }


                        // The font list is filled only when a font-face line is read, not at load.
                        // The name match ignores case.
                        if (KeyWord == "font-face") {
                            LoadFonts();

                            foreach (String str2 in m_AvailableFonts.Items) {
                                if (str2.ToLower() == Value.ToLower())
                                    m_AvailableFonts.SelectedItem = str2;
                            }
                            // A face that is not installed or not monospaced leaves no selection,
                            // so after the message the first listed font is chosen.
                            if (m_AvailableFonts.SelectedItem == null) {
                                MessageBox.Show(Messages.GetTextMessage(MSGS.FONT_NOT_FOUND));
                                m_AvailableFonts.SelectedIndex = 0;
                            }
                        }
                        // Sizes are matched as text against the fixed list from 8 to 72. "13" or
                        // "10.5" match nothing and fall back to "10".
                        if (KeyWord == "font-size") {
                            foreach (String str in m_FontSizes.Items) {
                                if (str == Value) {
                                    m_FontSizes.SelectedItem = str;
                                }
                            }

                            if (m_FontSizes.SelectedItem == null) {
                                m_FontSizes.SelectedItem = "10";    // make 10pt our default
                            }
                        }

                    }
                }
            } finally {
                if (sr != null)
                    sr.Close();
            }
        }

        // Just read in all the k/v pairs, dont actually check for validity as this is our config and we wrote it
        private void ParseConfig(String path) {
            // Drops the previous theme's pairs first. When the path does not exist the table stays
            // empty, and LoadValues then reads nulls.
            m_ConfigValues.Clear();
            if (File.Exists(path)) {
                StreamReader sr = null;
                try {
                    sr = new StreamReader(path);

                    String line;
                    while ((line = sr.ReadLine()) != null) {
                        if (line.Contains(":") && line.Contains(";")) {
                            line = line.Substring(0, line.IndexOf(';'));
                            String KeyWord = line.Substring(0, line.IndexOf(':'));
                            String Value = line.Substring(line.IndexOf(':') + 1);
                            KeyWord = KeyWord.Trim();
                            Value = Value.Trim();
                            // Hashtable.Add throws ArgumentException if a key appears twice in the
                            // file. The finally block still closes the reader.
                            m_ConfigValues.Add(KeyWord, Value);
                        }
                    }
                } finally {
                    if (sr != null)
                        sr.Close();
                }
            }
        }

        // Take what we just read (ParseConfig) in and load it up into the controls n the form
        private void LoadValues() {
            // Cleared because LoadCursorTextures appends and LoadValues runs on every theme
            // selection.
            m_AvailableCursors.Items.Clear();

            // The label is shown further down only for the "h4xor1" effect, and this text is what
            // it displays.
            m_BgFxLabel.Hide();
            m_BgFxLabel.Text = "No additional settings.";

            // Background color
            Color itemcol = GetColorFromString((String)m_ConfigValues["base-bgcolor"]);
            m_dlgBackgroundColor.Color = itemcol;
            m_pbBackgroundColor.BackColor = m_dlgBackgroundColor.Color;
            // The cursor preview uses the theme background, so the texture is seen against the
            // color it will be drawn on.
            m_pbCursorPreview.BackColor = m_dlgBackgroundColor.Color;

            // Text glass
            if (((String)m_ConfigValues["use-textbg"]) == "yes") {
                // Glass is on only for "yes". When it is off, the swatch and dialog turn dark
                // gray, but textbg-color in m_ConfigValues is left alone, so a later save keeps
                // the old color.
                cbUseTextGlass.Checked = true;
                itemcol = GetColorFromString((String)m_ConfigValues["textbg-color"]);
                m_dlgTextGlassColor.Color = itemcol;
                m_pbTextGlassColor.BackColor = itemcol;
            } else {
                cbUseTextGlass.Checked = false;
                m_pbTextGlassColor.BackColor = Color.DarkGray;
                m_dlgTextGlassColor.Color = Color.DarkGray;
            }
            m_tbGlassOpacity.Text = (String)m_ConfigValues["glass-opacity"];

            // A missing key comes back from the Hashtable as null, which never equals "yes", so
            // these options then load unchecked.
            if (((String)m_ConfigValues["use-rbtext"]) == "yes")
                m_cbUseRainbowText.Checked = true;
            else
                m_cbUseRainbowText.Checked = false;

            m_tbRainbowSpeed.Text = (String)m_ConfigValues["rbtime"];
            
            if (((String)m_ConfigValues["use-hud"]) == "yes")
                m_cbUseHud.Checked = true;
            else
                m_cbUseHud.Checked = false;

            // Font glow
            if (((String)m_ConfigValues["use-glow"]) == "yes") {
                // Setting Checked and the text boxes here fires their change handlers, which call
                // Modified(true). The theme-selection handler calls Modified(false) after
                // LoadValues to undo this.
                cbUseGlow.Checked = true;
                itemcol = GetColorFromString((String)m_ConfigValues["glow-color"]);
                m_dlgColorGlow.Color = itemcol;
                m_pbGlowColor.BackColor = itemcol;
                m_tbGlowOpacity.Text = (String)m_ConfigValues["glow-intensity"];
            } else {
                cbUseGlow.Checked = false;
                m_dlgColorGlow.Color = Color.DarkGray;
                m_pbGlowColor.BackColor = Color.DarkGray;
                m_tbGlowOpacity.Text = "50";
            }
            // not actually glow, but we wish to use the same places where glow was intended to show up
            m_tbGlowOpacity.Text = (String)m_ConfigValues["glow-opacity"];

            // UI Color
            itemcol = GetColorFromString((String)m_ConfigValues["ui-color"]);
            // Colors are stored as "R,G,B" text and parsed by GetColorFromString. A missing or
            // malformed color key throws there.
            m_dlgUIColor.Color = itemcol;
            m_pbUIColor.BackColor = itemcol;
            m_tbUIOpacity.Text = (String)m_ConfigValues["ui-opacity"];

            // Cursor Texture                    
            LoadCursorTextures();
            // The stored value is a texture file name. It is selected only if it is among the
            // Cursor*.png names just listed, and selecting it redraws the preview.
            m_AvailableCursors.SelectedItem = m_ConfigValues["cursor-texture"];

            itemcol = GetColorFromString((String)m_ConfigValues["cursor-color"]);
            m_dlgCursorColor.Color = itemcol;
            m_pbCursorColor.BackColor = m_dlgCursorColor.Color;
            m_tbCursorOpacity.Text = (String)m_ConfigValues["cursor-opacity"];

            // Text Select Color
            itemcol = GetColorFromString((String)m_ConfigValues["select-color"]);
            m_dlgSelectColor.Color = itemcol;
            m_pbSelectColor.BackColor = m_dlgSelectColor.Color;
            m_tbSelectOpacity.Text = (String)m_ConfigValues["select-opacity"];


            // Background Effect
            m_AvailableEffects.SelectedIndex = 0;   // base -none- as the default choice
            // The list has just been set to index 0, the empty entry, so an unknown name leaves no
            // effect selected and no panel shown. A missing background-effect key makes ToLower
            // throw. Stored names differ from display names: "matrix" is "Digital Rain", "h4xor1"
            // is "Green H4xor" and "cursors" is "Crazy Cursors", the same pairs used in
            // UpdateThemeConfig.
            String fx1 = (String)m_ConfigValues["background-effect"];

            // Each effect either fills and shows its panel from the theme, or resets it with
            // SetDefaults and hides it. A panel therefore never keeps values from a theme loaded
            // earlier.
            if (fx1.ToLower() == "clouds") {
                m_AvailableEffects.SelectedItem = "Clouds";
                m_Clouds.Show();
                m_Clouds.tbOpacity.Text = (String)m_ConfigValues["cloud-opacity"];
                m_Clouds.tbSpeed.Text = (String)m_ConfigValues["cloud-speed"];
                // When cloud-usebg is "yes", the cloud color follows the background color just
                // loaded, and cloud-color is not read.
                if (((String)m_ConfigValues["cloud-usebg"]) == "yes") {
                    m_Clouds.ColorDlgClouds.Color = m_pbBackgroundColor.BackColor;
                    m_Clouds.pbCloudColor.BackColor = m_pbBackgroundColor.BackColor;
                    m_Clouds.cbUseBackgroundColor.Checked = true;
                } else {
                    Color cloudcol = GetColorFromString((String)m_ConfigValues["cloud-color"]);
                    m_Clouds.ColorDlgClouds.Color = cloudcol;
                    m_Clouds.pbCloudColor.BackColor = cloudcol;
                    m_Clouds.cbUseBackgroundColor.Checked = false;
                }
            } else {
                m_Clouds.SetDefaults(m_pbBackgroundColor.BackColor);
                m_Clouds.Hide();
            }

            if (fx1.ToLower() == "matrix") {
                m_AvailableEffects.SelectedItem = "Digital Rain";
                m_DigitalRain.Show();
                m_DigitalRain.tbNumLetters.Text = (String)m_ConfigValues["mx-letters"];
                Color mxlow = GetColorFromString((String)m_ConfigValues["mx-lowlight"]);
                m_DigitalRain.pbNormalColor.BackColor = mxlow;
                m_DigitalRain.dlgNormalColor.Color = mxlow;
                Color mxhigh = GetColorFromString((String)m_ConfigValues["mx-highlight"]);
                m_DigitalRain.dlgHighlightColor.Color = mxhigh;
                m_DigitalRain.pbHighlightColor.BackColor = mxhigh;
                if (((String)m_ConfigValues["mx-rainbow"]) == "yes")
                    m_DigitalRain.cbUseRainbowLetters.Checked = true;
                else
                    m_DigitalRain.cbUseRainbowLetters.Checked = false;

                // Rainbow letters gray out both swatches but keep the dialog colors.
                // UpdateThemeConfig saves the dialog colors, so the stored colors survive a save.
                if (m_DigitalRain.cbUseRainbowLetters.Checked) {
                    m_DigitalRain.pbHighlightColor.BackColor = SystemColors.ControlDark;
                    m_DigitalRain.pbNormalColor.BackColor = SystemColors.ControlDark;
                }
            } else {
                m_DigitalRain.SetDefaults();
                m_DigitalRain.Hide();
            }

            if (fx1.ToLower() == "stars") {
                m_AvailableEffects.SelectedItem = "Stars";
                m_Stars.Show();

                m_Stars.tbCount.Text = (String)m_ConfigValues["star-count"];
                m_Stars.tbScale.Text = (String)m_ConfigValues["star-maxscale"];
                m_Stars.tbSpeed.Text = (String)m_ConfigValues["star-maxspeed"];
                m_Stars.tbOpacity.Text = (String)m_ConfigValues["star-opacity"];
            } else {
                m_Stars.SetDefaults();
                m_Stars.Hide();
            }

            if (fx1.ToLower() == "gradients") {
                m_AvailableEffects.SelectedItem = "Gradients";
                m_Gradients.Show();

                m_Gradients.tbRotPerHour.Text = (String)m_ConfigValues["grad-speed"];
                Color gradcol = GetColorFromString((String)m_ConfigValues["grad-color1"]);
                m_Gradients.pbColor1.BackColor = gradcol;
                m_Gradients.dlgColor1.Color = gradcol;
                gradcol = GetColorFromString((String)m_ConfigValues["grad-color2"]);
                m_Gradients.pbColor2.BackColor = gradcol;
                m_Gradients.dlgColor2.Color = gradcol;
            } else {
                m_Gradients.SetDefaults();
                m_Gradients.Hide();
            }

            // This effect has no settings panel. Only the label is shown, in label8's text color.
            if (fx1.ToLower() == "h4xor1") {
                m_AvailableEffects.SelectedItem = "Green H4xor";
                m_BgFxLabel.ForeColor = label8.ForeColor;
                m_BgFxLabel.Show();
            }

            
            if (fx1.ToLower() == "slideshow") {
                m_AvailableEffects.SelectedItem = "Slideshow";
                m_Slideshow.Show();

                m_Slideshow.tbDisplaySeconds.Text = (String)m_ConfigValues["slide-time"];
                m_Slideshow.tbFileFilter.Text = (String)m_ConfigValues["slide-target"];
                m_Slideshow.tbFolder.Text = (String)m_ConfigValues["slide-folder"];
            } else {
                m_Slideshow.SetDefaults();
                m_Slideshow.Hide();
            }

            if (fx1.ToLower() == "particles") {
                m_AvailableEffects.SelectedItem = "Particles";
                m_Particles.Show();

                m_Particles.tbSpeed.Text = (String)m_ConfigValues["particle-speed"];
                m_Particles.tbNumber.Text = (String)m_ConfigValues["particle-number"];
                m_Particles.tbRPH.Text = (String)m_ConfigValues["particle-rph"];
                m_Particles.tbLifetime.Text = (String)m_ConfigValues["particle-lifetime"];
                // The technique is matched as text against the panel's style list; an unknown
                // value leaves no style selected.
                m_Particles.m_Styles.SelectedItem = (String)m_ConfigValues["particle-technique"];
                Color col = GetColorFromString((String)m_ConfigValues["particle-color"]);
                m_Particles.dlgParticleColor.Color = col;
                m_Particles.pbParticleColor.BackColor = col;
                m_Particles.tbOpacity.Text = (String)m_ConfigValues["particle-opacity"];
            } else {
                m_Particles.SetDefaults();
                m_Particles.Hide();
            }

            if (fx1.ToLower() == "cursors") {
                m_AvailableEffects.SelectedItem = "Crazy Cursors";
                m_CursorParticles.Show();

                m_CursorParticles.tbSpeed.Text = (String)m_ConfigValues["cparticle-speed"];
                m_CursorParticles.tbNumber.Text = (String)m_ConfigValues["cparticle-number"];
                m_CursorParticles.tbLifetime.Text = (String)m_ConfigValues["cparticle-lifetime"];
                Color col = GetColorFromString((String)m_ConfigValues["cparticle-color"]);
                if (((String)m_ConfigValues["cparticle-multi"]) == "yes")
                    m_CursorParticles.cbMultiColored.Checked = true;
                else
                    m_CursorParticles.cbMultiColored.Checked = false;

                m_CursorParticles.pbParticleColor.BackColor = col;
                m_CursorParticles.dlgParticleColor.Color = col;
                m_CursorParticles.tbOpacity.Text = (String)m_ConfigValues["curpart-opacity"];
            } else {
                m_CursorParticles.SetDefaults();
                m_CursorParticles.Hide();
            }
        }

        // Update values in m_ConfigValues from any changes in UI ctrls that have occured since loading 
        //   and reading applied config
        private Boolean UpdateThemeConfig() {

            // Background Color
            Color col = m_dlgBackgroundColor.Color;
            // Colors are written as decimal "R,G,B" without alpha. For example, Color.FromArgb(30,
            // 144, 255) is stored as "30,144,255", the form GetColorFromString reads back.
            string r = col.R.ToString();
            string g = col.G.ToString();
            string b = col.B.ToString();
            m_ConfigValues["base-bgcolor"] = r + "," + g + "," + b;

            // Text BG Glass
            if (cbUseTextGlass.Checked) {
                // With glass off, only the flag is written and textbg-color keeps its previous
                // value. Glow below works the same way for glow-color and glow-intensity.
                m_ConfigValues["use-textbg"] = "yes";
                col = m_dlgTextGlassColor.Color;
                r = col.R.ToString();
                g = col.G.ToString();
                b = col.B.ToString();
                m_ConfigValues["textbg-color"] = r + "," + g + "," + b;
            } else
                m_ConfigValues["use-textbg"] = "no";
            m_ConfigValues["glass-opacity"] = m_tbGlassOpacity.Text;

            // Text Glow
            if (cbUseGlow.Checked) {
                m_ConfigValues["use-glow"] = "yes";
                col = m_dlgColorGlow.Color;
                r = col.R.ToString();
                g = col.G.ToString();
                b = col.B.ToString();
                m_ConfigValues["glow-color"] = r + "," + g + "," + b;
                m_ConfigValues["glow-intensity"] = m_tbGlowOpacity.Text;
            } else
                m_ConfigValues["use-glow"] = "no";
            // nevertheless, we still need to save the glow opacity even if we're not using the glow
            m_ConfigValues["glow-opacity"] = m_tbGlowOpacity.Text;

            // Check boxes become "yes" or "no", matching the tests for "yes" in LoadValues.
            m_ConfigValues["use-hud"] = (m_cbUseHud.Checked ? "yes" : "no");
            m_ConfigValues["use-rbtext"] = (m_cbUseRainbowText.Checked ? "yes" : "no");
            m_ConfigValues["rbtime"] = m_tbRainbowSpeed.Text;

            // Select Text
            col = m_dlgSelectColor.Color;
            r = col.R.ToString();
            g = col.G.ToString();
            b = col.B.ToString();
            m_ConfigValues["select-color"] = r + "," + g + "," + b;
            m_ConfigValues["select-opacity"] = m_tbSelectOpacity.Text;

            // Cursor Color
            col = m_dlgCursorColor.Color;
            r = col.R.ToString();
            g = col.G.ToString();
            b = col.B.ToString();
            m_ConfigValues["cursor-color"] = r + "," + g + "," + b;
            m_ConfigValues["cursor-opacity"] = m_tbCursorOpacity.Text;

            // UI Color
            col = m_dlgUIColor.Color;
            r = col.R.ToString();
            g = col.G.ToString();
            b = col.B.ToString();
            m_ConfigValues["ui-color"] = r + "," + g + "," + b;
            m_ConfigValues["ui-opacity"] = m_tbUIOpacity.Text;
                        

            //  Cursor Texture
            if (m_AvailableCursors.SelectedItem == null) {
                // Stops before any effect keys are copied, and SaveTheme then writes nothing.
                MessageBox.Show(Messages.GetTextMessage(MSGS.PLEASE_CHOOSE_CURSOR_TEXTURE));
                return false;
            }
            // Stores the file name from the list; LoadValues selects by this same string.
            m_ConfigValues["cursor-texture"] = m_AvailableCursors.SelectedItem;
            // Only the selected effect's keys are refreshed. Keys of other effects stay as they
            // were read and are written back unchanged. With the empty first entry selected no
            // branch matches, and background-effect keeps its loaded value.
            if ((String)m_AvailableEffects.SelectedItem == "None") {
                m_ConfigValues["background-effect"] = "none";
            }

            if ((String)m_AvailableEffects.SelectedItem == "Clouds") {
                m_ConfigValues["background-effect"] = "clouds";

                m_ConfigValues["cloud-speed"] = m_Clouds.tbSpeed.Text;

                // Written even when cloud-usebg is yes; it then holds the background color copied
                // into the cloud dialog.
                m_ConfigValues["cloud-color"] = m_Clouds.ColorDlgClouds.Color.R + "," +
                    m_Clouds.ColorDlgClouds.Color.G + "," + m_Clouds.ColorDlgClouds.Color.B;

                if (m_Clouds.cbUseBackgroundColor.Checked) {
                    m_ConfigValues["cloud-usebg"] = "yes";
                } else {
                    m_ConfigValues["cloud-usebg"] = "no";
                }

                m_ConfigValues["cloud-opacity"] = m_Clouds.tbOpacity.Text;
            }

            if ((String)m_AvailableEffects.SelectedItem == "Digital Rain") {
                m_ConfigValues["background-effect"] = "matrix";

                m_ConfigValues["mx-letters"] = m_DigitalRain.tbNumLetters.Text;
                m_ConfigValues["mx-highlight"] = m_DigitalRain.dlgHighlightColor.Color.R + "," +
                    m_DigitalRain.dlgHighlightColor.Color.G + "," + m_DigitalRain.dlgHighlightColor.Color.B;
                m_ConfigValues["mx-lowlight"] = m_DigitalRain.dlgNormalColor.Color.R + "," +
                    m_DigitalRain.dlgNormalColor.Color.G + "," + m_DigitalRain.dlgNormalColor.Color.B;

                if (m_DigitalRain.cbUseRainbowLetters.Checked)
                    m_ConfigValues["mx-rainbow"] = "yes";
                else
                    m_ConfigValues["mx-rainbow"] = "no";
            }

            if ((String)m_AvailableEffects.SelectedItem == "Stars") {
                m_ConfigValues["background-effect"] = "stars";
                m_ConfigValues["star-maxscale"] = m_Stars.tbScale.Text;
                m_ConfigValues["star-count"] = m_Stars.tbCount.Text;
                m_ConfigValues["star-maxspeed"] = m_Stars.tbSpeed.Text;
                m_ConfigValues["star-opacity"] = m_Stars.tbOpacity.Text;
            }

            if ((String)m_AvailableEffects.SelectedItem == "Gradients") {
                m_ConfigValues["background-effect"] = "gradients";

                m_ConfigValues["grad-speed"] = m_Gradients.tbRotPerHour.Text;
                m_ConfigValues["grad-color1"] = m_Gradients.dlgColor1.Color.R+","+
                    m_Gradients.dlgColor1.Color.G+","+m_Gradients.dlgColor1.Color.B;
                m_ConfigValues["grad-color2"] = m_Gradients.dlgColor2.Color.R+","+
                    m_Gradients.dlgColor2.Color.G+","+m_Gradients.dlgColor2.Color.B;
            }

            if ((String)m_AvailableEffects.SelectedItem == "Particles") {
                m_ConfigValues["background-effect"] = "particles";

                m_ConfigValues["particle-color"] = m_Particles.dlgParticleColor.Color.R + "," +
                    m_Particles.dlgParticleColor.Color.G + "," + m_Particles.dlgParticleColor.Color.B;
                m_ConfigValues["particle-speed"] = m_Particles.tbSpeed.Text;
                m_ConfigValues["particle-number"] = m_Particles.tbNumber.Text;
                m_ConfigValues["particle-rph"] = m_Particles.tbRPH.Text;
                m_ConfigValues["particle-lifetime"] = m_Particles.tbLifetime.Text;
                m_ConfigValues["particle-technique"] = m_Particles.m_Styles.SelectedItem;
                m_ConfigValues["particle-opacity"] = m_Particles.tbOpacity.Text;
            }

            if ((String)m_AvailableEffects.SelectedItem == "Crazy Cursors") {
                m_ConfigValues["background-effect"] = "cursors";

                m_ConfigValues["cparticle-color"] = m_CursorParticles.dlgParticleColor.Color.R + "," +
                    m_CursorParticles.dlgParticleColor.Color.G + "," + m_CursorParticles.dlgParticleColor.Color.B;
                m_ConfigValues["cparticle-speed"] = m_CursorParticles.tbSpeed.Text;
                m_ConfigValues["cparticle-number"] = m_CursorParticles.tbNumber.Text;
                m_ConfigValues["cparticle-lifetime"] = m_CursorParticles.tbLifetime.Text;
                m_ConfigValues["cparticle-multi"] = (m_CursorParticles.cbMultiColored.Checked ? "yes" : "no");
                m_ConfigValues["curpart-opacity"] = m_CursorParticles.tbOpacity.Text;
            }

            if ((String)m_AvailableEffects.SelectedItem == "Green H4xor") {
                m_ConfigValues["background-effect"] = "h4xor1";
            }

            if ((String)m_AvailableEffects.SelectedItem == "Slideshow") {
                m_ConfigValues["background-effect"] = "slideshow";

                m_ConfigValues["slide-time"] = m_Slideshow.tbDisplaySeconds.Text;
                m_ConfigValues["slide-target"] = m_Slideshow.tbFileFilter.Text;
                m_ConfigValues["slide-folder"] = m_Slideshow.tbFolder.Text;
            }

            // True means m_ConfigValues now reflects the controls and may be written.
            return true;
        }

        // Converts a string of values separated by commas into a Color type
        private Color GetColorFromString(String color) {
            // Example: " 30, 144,255 " is trimmed and split into "30", " 144" and "255".
            // Convert.ToInt32 accepts the surrounding spaces, and the result is an opaque color.
            // Fewer than three parts throw IndexOutOfRangeException, non-numbers throw
            // FormatException, and values outside 0..255 make Color.FromArgb throw
            // ArgumentException.
            color = color.Trim();
            String[] strArray = color.Split(',');

            int r = System.Convert.ToInt32(strArray[0]);
            int g = System.Convert.ToInt32(strArray[1]);
            int b = System.Convert.ToInt32(strArray[2]);

            return Color.FromArgb(r, g, b);
        }

        // Used for form validation
        public static Boolean IsWithinBounds(String val, float min, float max) {
            
            float value;
            // A failed TryParse sets value to 0, so text that is not a number is judged as 0:
            // "abc" passes for 0..100 but fails for 1..100. Parsing follows the current culture,
            // so the decimal separator depends on the user's settings.
            float.TryParse(val, NumberStyles.Any, CultureInfo.CurrentCulture, out value);

            // Both bounds are inclusive. A value outside them shows a message naming min and max
            // and returns false.
            if (value < min || value > max) {
                MessageBox.Show(Messages.GetTextMessage(MSGS.MUST_BE_NUMBER_BETWEEN, min, max));
                return false;
            }
            return true;
        }


        // Shows a color dialog and leaves in its Color the color chosen with OK, or the one it had
        // before otherwise. Mono's dialog reports the color clicked in it even after Cancel, and
        // ignores a new Color equal to the one it last held; Color.Empty first makes it take it.
        public static void ShowColorDialog(ColorDialog dlg) {
            Color kept = dlg.Color;
            Color chosen = (dlg.ShowDialog() == DialogResult.OK) ? dlg.Color : kept;
            dlg.Color = Color.Empty;
            dlg.Color = chosen;
        }

        /// <summary>
        /// Lists the Cursor*.png names in the texture folder without clearing the list; LoadValues
        /// clears it first. A missing folder makes GetFiles throw DirectoryNotFoundException.
        /// </summary>
        private void LoadCursorTextures() {
            DirectoryInfo di = new DirectoryInfo(m_BaseCursorPath);

            m_AvailableCursors.BeginUpdate();
            foreach (FileInfo fi in di.GetFiles("Cursor*.png")) {
                m_AvailableCursors.Items.Add(fi.Name);
            }
            m_AvailableCursors.EndUpdate();
        }

        /// <summary>
        /// Shows one 64x64 frame of a horizontal strip in the cursor preview. Frame n starts at x =
        /// 64 * n, so frame 15 comes from x 960 to 1024, and frames 0..29 need a strip 1920 pixels
        /// wide.
        /// </summary>
        private void GenPreviewFrame(Int32 frame, String filename) {
            try {
                Image SrcBitmap = Image.FromFile(filename);
                Bitmap DestBitmap = new Bitmap(64, 64);
                Graphics gfx = Graphics.FromImage(DestBitmap);
                Rectangle rect = new Rectangle(64 * frame, 0, 64, 64);
                // The source rectangle fills the whole 64x64 preview. (Mono's GDI+ ignores the
                // source rectangle in the overload that takes corner points.)
                Rectangle destination = new Rectangle(0, 0, 64, 64);
                gfx.DrawImage(SrcBitmap, destination, rect, GraphicsUnit.Pixel);
                // The previous image is disposed only after the box holds the new one, so the box
                // never paints a disposed image.
                Image shown = m_pbCursorPreview.Image;
                m_pbCursorPreview.Image = DestBitmap;
                if (shown != null) shown.Dispose();
                gfx.Dispose();
                SrcBitmap.Dispose();
            } catch (FileNotFoundException) {
                // Only a missing file is reported here; other errors from loading or drawing are
                // not caught.
                MessageBox.Show(Messages.GetTextMessage(MSGS.TEXTURE_FILE_NOT_FOUND));
            }
        }

        /// <summary>
        /// Adds each installed family that has a regular style and whose "I" and "W" measure the
        /// same width at 10 points, which is a test for monospacing. Items are appended, and
        /// GetCurrentTheme calls this for every font-face line it reads.
        /// </summary>
        private void LoadFonts() {        
            Graphics g = CreateGraphics();
            InstalledFontCollection installedFonts = new InstalledFontCollection();
            m_AvailableFonts.BeginUpdate();
            foreach (FontFamily family in installedFonts.Families) {
                if (family.IsStyleAvailable(FontStyle.Regular)) {
                    Font font = new Font(family, 10);
                    SizeF mysize = g.MeasureString("I", font);
                    SizeF mysize2 = g.MeasureString("W", font);
                    font.Dispose();

                    if (mysize.Width == mysize2.Width)           // only accept monospaced fonts! woot!
                        m_AvailableFonts.Items.Add(family.Name);
                }
            }
            m_AvailableFonts.EndUpdate();
            g.Dispose();
        }
        #endregion

        #region Form Methods

      /// <summary>
      /// The order matters. GetThemes sets the folders and fills the theme list, the command line
      /// may change the main configuration name, the effect panels are created, and only then does
      /// GetCurrentTheme select a theme, whose handler fills those panels.
      /// </summary>
      private void Form1_Load(object sender, EventArgs e)
      {
         // Both tables must exist before any theme is selected, because ParseConfig clears
         // m_ConfigValues.
         m_ConfigValues = new Hashtable();
         m_WndPosValues = new Hashtable();

         GetThemes();
         // With no settings folder GetThemes has shown the message and asked to exit. Going on
         // would show it a second time, and that modal loop would swallow the exit request.
         if (!Directory.Exists(m_LocalThemePath))
            return;

         string[] sa = Environment.GetCommandLineArgs();
         foreach (string s in sa)
         {
            // Example: "[config=CDX_12345.mcf]" gives a start just after '=' and a length up to
            // ']', so m_ConfigFile becomes "CDX_12345.mcf". A later matching argument overrides an
            // earlier one.
            if (s.Contains("[config="))
            {
               // we've got a config file specified!  use it!
               int start = s.IndexOf('=') + 1;
               int length = s.IndexOf(']') - start;

               m_ConfigFile = s.Substring(start, length);
            }
         }

         // Panels sit 3 pixels right of and below the effect list. With the list at (271, 31) and
         // 21 pixels high, that is (274, 55) inside the theme group.
         Int32 usey = m_AvailableEffects.Location.Y + m_AvailableEffects.Height + 3;
         Int32 usex = m_AvailableEffects.Location.X + 3;
         m_Clouds = new Clouds();
         m_Clouds.Location = new Point(usex, usey);
         m_Clouds.Parent = m_gbThemeSettings;
         m_Clouds.tcForm = this;
         m_DigitalRain = new DigitalRain();
         m_DigitalRain.Location = new Point(usex, usey);
         m_DigitalRain.Parent = m_gbThemeSettings;
         m_DigitalRain.tcForm = this;
         m_Stars = new Stars();
         m_Stars.Location = new Point(usex, usey);
         m_Stars.Parent = m_gbThemeSettings;
         m_Stars.tcForm = this;
         m_Gradients = new Gradients();
         m_Gradients.Location = new Point(usex, usey);
         m_Gradients.Parent = m_gbThemeSettings;
         m_Gradients.tcForm = this;
         m_Slideshow = new Slideshow();
         m_Slideshow.Location = new Point(usex, usey);
         m_Slideshow.Parent = m_gbThemeSettings;
         m_Slideshow.tcForm = this;
         m_Particles = new Particles();
         m_Particles.Location = new Point(usex, usey);
         m_Particles.Parent = m_gbThemeSettings;
         m_Particles.tcForm = this;
         m_CursorParticles = new CursorParticles();
         m_CursorParticles.Location = new Point(usex, usey);
         m_CursorParticles.Parent = m_gbThemeSettings;
         m_CursorParticles.tcForm = this;


         // Selecting the theme runs change handlers that set both dirty flags, so both flags are
         // cleared afterwards.
         GetCurrentTheme();
         Modified(false);
         SettingsModified(false);
      }
                      
        /// <summary>
        /// A press inside the 21 by 21 square at (814, 0), in the top right of the 841-wide client
        /// area, exits the application.
        /// </summary>
        private void MainAppForm_MouseDown(object sender, MouseEventArgs e) {
            // Stored negated so that MouseMove can add it as an offset.
            m_MouseOffset = new Point(-e.X , -e.Y );

            Rectangle WindowRectangle = new Rectangle(
                new Point(814, 0),
                new Size(21, 21));
            
            if (WindowRectangle.Contains(new Point(e.X, e.Y))) {
                Application.Exit();
            }
        }

        /// <summary>
        /// Runs only while the left button is held. For example, grabbing at (100, 40) with the
        /// cursor at (600, 300) moves the form to (500, 260).
        /// </summary>
        private void MainAppForm_MouseMove(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                Point mousePos = MousePosition;
                mousePos.Offset(m_MouseOffset);
                Location = mousePos;
            }
        }
#endregion
      
      #region Actions on Top
       
        /// <summary>
        /// A null selection would make file.FilePath throw. Every theme change reloads the whole
        /// theme from disk and discards unsaved edits.
        /// </summary>
        private void m_AvailableThemes_SelectedIndexChanged(object sender, EventArgs e) {
            ConsoleDXCfgFile file = (ConsoleDXCfgFile)m_AvailableThemes.SelectedItem;
            ParseConfig(file.FilePath);

            LoadValues();
            // LoadValues fires handlers that mark the theme modified; the flag is cleared here
            // because nothing yet differs from the file. The main configuration does change, since
            // view-config names the new theme, so window settings are marked modified.
            Modified(false);
            SettingsModified(true);
        } 
        
        /// <summary>
        /// Reloads the selected theme from its file by running the selection handler.
        /// </summary>
        private void m_btnReset_Click(object sender, EventArgs e) {
            m_AvailableThemes_SelectedIndexChanged(null, null);
        }
      
        
        private void m_pbBackgroundColor_Click(object sender, EventArgs e) {
            
        }
        
        /// <summary>
        /// Rewrites the main configuration from the window controls and the selected theme, using
        /// the keys GetCurrentTheme reads. If any step throws, it shows the error and returns
        /// false.
        /// </summary>
        private Boolean WriteConfig(String _filename) {
            ConsoleDXCfgFile file = (ConsoleDXCfgFile)m_AvailableThemes.SelectedItem;
            
            try {
                // The old file is deleted first because FileMode.CreateNew fails when the file
                // already exists.
                if (File.Exists(_filename))
                    File.Delete(_filename);

                FileStream fs = new FileStream(_filename, FileMode.CreateNew, FileAccess.Write, FileShare.None);
                StreamWriter f = new StreamWriter(fs);
                f.WriteLine("ConsoleDXCfg Main Configuration File: " + _filename);
                f.WriteLine("// Created by ConsoleDXCfg Settings " + DateTime.Now.ToString());
                f.WriteLine("");

                // Puts back the "Def_" prefix that GetThemes removed, so view-config names the
                // file as it is on disk.
                if (file.InstalledDefault) {
                    f.WriteLine("view-config:Def_" + file.ShortName + ".tcf;");
                } else {
                    f.WriteLine("view-config:" + file.ShortName + ".tcf;");
                }

                f.WriteLine("winleft:" + m_tbXstart.Text + ";");
                f.WriteLine("winright:" + m_tbYstart.Text + ";");
                f.WriteLine("font-size:" + m_FontSizes.SelectedItem + ";");
                f.WriteLine("font-face:" + m_AvailableFonts.SelectedItem + ";");
                f.WriteLine("horiz-buffer:" + m_tbHorizBuffer.Text + ";");
                f.WriteLine("vert-buffer:" + m_tbTotalBufferLines.Text + ";");
                f.WriteLine("horiz-display:" + m_tbScreenCols.Text + ";");
                f.WriteLine("vert-display:" + m_tbScreenLines.Text + ";");
                f.WriteLine("launch-cmd:"+m_tbStartupCmd.Text+";");
                // These lines put a space after the colon. The reader trims values, so both forms
                // load the same.
                f.WriteLine("f1settings: " + (m_cbF1Settings.Checked ? "yes" : "no") + ";");
                f.WriteLine("f2help: " + (m_cbF2Help.Checked ? "yes" : "no") + ";");
                f.WriteLine("xvcopypaste: " + (m_cbCopyPaste.Checked ? "yes" : "no") + ";");
                f.WriteLine("escfullscreen: " + (m_cbUseEsc.Checked ? "yes" : "no") + ";");
                f.WriteLine("");

                f.Flush();
                f.Close();

            } catch (Exception e) {
                MessageBox.Show(Messages.GetTextMessage(MSGS.FILE_ERROR) + e.Message);
                return false;
            }
            return true;
        }
        
        // First runs through a simulation of clicking Save button.  
      private void m_btnApply_Click(object sender, EventArgs e)
      {
         // The button stays disabled during the save and any message box, so a second click cannot
         // start Apply again meanwhile.
         m_btnApply.Enabled = false;

         if (m_AvailableThemes.SelectedItem == null)
         {
            m_btnApply.Enabled = true;
            return;
         }

         // Saves exactly as the Save button does: the theme file only if it was modified, and the
         // main configuration in every case.
         m_btnSave_Click(sender, e);

         IntPtr winHandle;


         winHandle = FindWindow("ConsoleDXClass", null);

         // Zero means no ConsoleDX window is open, and then nothing is sent; the files are still
         // saved.
         if (winHandle.ToInt32() != 0)
         {
            SendMessage(winHandle, TM_RESETVIEW, IntPtr.Zero, IntPtr.Zero);
         }

         m_btnApply.Enabled = true;
      }
      #endregion


      #region Actions on Cursor Textures        
        private void m_pbSelectPreview_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Shows the typed frame when focus leaves the box. Text that is not an integer becomes 0
        /// and the box is reset to "0". Numbers outside 0..29, such as 45, leave the preview
        /// unchanged.
        /// </summary>
        private void m_tbDisplayFrame_Leave(object sender, EventArgs e) {
            Int32 value = 0;

            try {
                value = System.Convert.ToInt32(m_tbDisplayFrame.Text);

            } catch (Exception) {
                value = 0;
                m_tbDisplayFrame.Text = "0";
            }

            if (value >= 0 && value <= 29) {
                GenPreviewFrame(value, m_BaseCursorPath + m_AvailableCursors.SelectedItem);
            }
        }

        private void m_AvailableCursors_SelectedIndexChanged(object sender, EventArgs e) {
            // This also fires while LoadValues selects the stored texture; the caller clears the
            // flag afterwards.
            Modified(true);
            // Frame 15 is shown when the frame box is empty or holds no frame of 0..29.
            Int32 value = 15;
            Int32 typed;

            if (Int32.TryParse(m_tbDisplayFrame.Text, out typed) && typed >= 0 && typed <= 29) {
                value = typed;

            }
            GenPreviewFrame(value, m_BaseCursorPath + m_AvailableCursors.SelectedItem);            
        }

       /// <summary>
       /// Plays the 30 frames of the selected strip twice, at about 33 ms per frame, so roughly 2
       /// seconds with the UI thread blocked. Each frame is drawn to an off-screen buffer and then
       /// copied to the box.
       /// </summary>
       private void m_btnAnimate_Click(object sender, EventArgs e)
       {
          BufferedGraphicsContext bufcontext = BufferedGraphicsManager.Current;
          Graphics target = m_pbCursorPreview.CreateGraphics();
          BufferedGraphics tempBufGraph = bufcontext.Allocate(target, m_pbCursorPreview.DisplayRectangle);

          Rectangle destination = new Rectangle(0, 0, 64, 64);

          System.Drawing.Brush solidBrush = new System.Drawing.SolidBrush(m_pbCursorPreview.BackColor);

          Image SrcBitmap = null;
          try
          {
             // A missing or unreadable image is reported with its full path, and the objects
             // created so far are disposed before returning.
             SrcBitmap = Image.FromFile(m_BaseCursorPath + m_AvailableCursors.SelectedItem);
          }
          catch (Exception)
          {
             MessageBox.Show(m_BaseCursorPath + m_AvailableCursors.SelectedItem + Messages.GetTextMessage(MSGS.NOT_VALID_IMAGE));
             tempBufGraph.Dispose();
             target.Dispose();
             solidBrush.Dispose();
             return;
          }
          Rectangle rect = new Rectangle(0, 0, 64, 64);
          for (int j = 0; j < 2; ++j)
              {
             for (int i = 0; i < 30; ++i)
             {
                // Each frame first fills the buffer with the preview's background, which is the
                // theme background, so transparent pixels do not show the previous frame.
                tempBufGraph.Graphics.FillRectangle(solidBrush, 0, 0, 64, 64);  // clear
                // Frame i is the 64-pixel slice starting at x = 64 * i; for i = 29 that is x 1856
                // to 1920.
                rect.X = 64 * i;
                tempBufGraph.Graphics.DrawImage(SrcBitmap, destination, rect, GraphicsUnit.Pixel);
                // Rendered to a Graphics of its own each frame: under Mono, drawing reaches the
                // screen only when that Graphics is disposed.
                Graphics screen = m_pbCursorPreview.CreateGraphics();
                tempBufGraph.Render(screen);
                screen.Dispose();
                System.Threading.Thread.Sleep(33);
             }
          }
          tempBufGraph.Dispose();
          target.Dispose();
          solidBrush.Dispose();
          SrcBitmap.Dispose();
          bufcontext.Dispose();

          m_pbCursorPreview.Show();
       }
        #endregion
      #region Actions with Background Color
        /// <summary>
        /// A background change also recolors the cursor preview, and the cloud color when the
        /// clouds panel follows the background.
        /// </summary>
        private void m_pbBackgroundColor_Click_1(object sender, EventArgs e) {
            Modified(true);
            ShowColorDialog(m_dlgBackgroundColor);

            Color col = m_dlgBackgroundColor.Color;
            m_pbBackgroundColor.BackColor = col;
            m_pbCursorPreview.BackColor = col;

            if (m_Clouds.cbUseBackgroundColor.Checked) {
                m_Clouds.ColorDlgClouds.Color = col;
                m_Clouds.pbCloudColor.BackColor = col;
            }
        }

    private void m_AvailableFonts_SelectedIndexChanged(object sender, EventArgs e)
    {
       SettingsModified(true);
    }

        /// <summary>
        /// Nothing happens without a selected theme. If nothing was modified, only the main
        /// configuration is rewritten; otherwise the theme is saved under its name, which also
        /// rewrites the main configuration.
        /// </summary>
        private void m_btnSave_Click(object sender, EventArgs e) {
            if (m_AvailableThemes.SelectedItem == null) { return; }
            if (!m_bModified) {
                WriteConfig(m_LocalThemePath + m_ConfigFile);
                return;
            }

            ConsoleDXCfgFile file = (ConsoleDXCfgFile)m_AvailableThemes.SelectedItem;

            // You can't modify installed defaults, instead force a "Save As"
            if (file.InstalledDefault) {
                // The name is changed on the list item itself. If the prompt yields no name, the
                // old name is restored and nothing is saved.
                String oldname = file.ShortName;
                file.ShortName = promptForName();

                if (file.ShortName == null) {
                    file.ShortName = oldname;
                    return;
                } else
                    file.InstalledDefault = false;
            }
            
            if (file.ShortName != null)
                SaveTheme(m_LocalThemePath, file.ShortName);
        }

        private void SaveTheme(String path, String filename) {
            // Copies the control values into m_ConfigValues before writing. With no cursor
            // texture nothing is written and the edits stay.
            if (!UpdateThemeConfig()) return;

            // Example: the per-user folder and the name "Dark" give "Dark.tcf" in that folder; an
            // existing file with that name is replaced.
            String SnF = path + filename + ".tcf";

            // Now make our file
            try {
                if (File.Exists(SnF))
                    File.Delete(SnF);

                FileStream fs = new FileStream(SnF, FileMode.CreateNew, FileAccess.Write, FileShare.None);
                StreamWriter f = new StreamWriter(fs);

                f.WriteLine("ConsoleDX Theme File: " + filename + ".tcf");
                f.WriteLine("// Created by ConsoleDXCfg" + DateTime.Now.ToString());
                f.WriteLine("");

                // Pairs are written as "key: value; " in Hashtable enumeration order, which is
                // unspecified; ParseConfig does not depend on the order.
                foreach (String key in m_ConfigValues.Keys) {
                    f.WriteLine(key+": "+m_ConfigValues[key]+"; ");
                }

                f.Flush();
                f.Close();
            } catch (Exception e) {
                MessageBox.Show(Messages.GetTextMessage(MSGS.FILE_ERROR) + e.Message);
            }
                        
            // The list is rebuilt even when writing failed, so it matches the files now on disk.
            m_AvailableThemes.Items.Clear();
            GetThemes();
            // highlight the item we just saved
            foreach (ConsoleDXCfgFile file in m_AvailableThemes.Items) {
                // Selecting the saved theme fires the selection handler, which reads the new file
                // back into the controls.
                if (file.ShortName == filename)
                    m_AvailableThemes.SelectedItem = file;
            }

            // Write our main configuration as well
            WriteConfig(m_LocalThemePath + m_ConfigFile);
            Modified(false);
        }
        #endregion
      #region Actions on Bottom
        /// <summary>
        /// Saves the current controls as a theme under a prompted name and leaves the selected
        /// theme's file as it was. An empty name cancels.
        /// </summary>
        private void m_btnSaveAsNew_Click(object sender, EventArgs e) {
            String name = promptForName();

            if (name != null)
                SaveTheme(m_LocalThemePath, name);
        }

        private String promptForName() {
            SaveForm form = new SaveForm();
            // The dialog result is not examined; only the text box content decides.
            form.ShowDialog();

            String filename = form.TBName.Text;

            // Empty text shows a message and returns null, which callers treat as a cancel.
            if (filename == "") {
                MessageBox.Show(Messages.GetTextMessage(MSGS.NO_NAME_PROVIDED));
                return null;
            }

            // ".tcf" is removed wherever it occurs, so "Dark.tcf" becomes "Dark"; SaveTheme adds
            // the extension again.
            if (filename.Contains(".tcf")) {
                filename = filename.Replace(".tcf", "");
            }

            return filename;
        }

        #endregion

        #region label clicks and unused handlers

        private void m_pbTextPreview_Click(object sender, EventArgs e) {
            
        }

        /// <summary>
        /// Writes a fresh main configuration under a random name and creates a .lnk that starts
        /// ConsoleDX.exe with "[config=name]", the argument Form1_Load parses.
        /// </summary>
        private void m_btnCreateShortcut_Click(object sender, EventArgs e) {
            // The path is quoted so that a program folder containing spaces still works as the
            // shortcut target.
            String exe = "\"" + Path.Combine(Application.StartupPath, "ConsoleDX.exe") + "\"";

            m_dlgSaveFile.Title = Messages.GetTextMessage(MSGS.SAVE_SHORTCUT);
            m_dlgSaveFile.RestoreDirectory = true;
            m_dlgSaveFile.Filter = "Shortcuts|*.lnk";
            // Cleared first: the dialog keeps the last name when cancelled.
            m_dlgSaveFile.FileName = "";
            m_dlgSaveFile.ShowDialog();

            // A name shorter than 5 characters or without ".lnk" is treated as cancelled; "a.lnk"
            // is the shortest accepted name.
            String saveFile = m_dlgSaveFile.FileName;

            // No filename entered or cancelled dialog, so just return
            if (saveFile.Length < 5 || !(saveFile.Contains(".lnk")))
                return;

            // create a random config file name on the local machine
            string configFile = "CDX_";
            Random rnd = new Random();
            // Random.Next excludes its upper bound, so names run from CDX_10000.mcf to
            // CDX_99998.mcf. WriteConfig replaces an existing file with the same name.
            configFile += rnd.Next(10000, 99999);
            configFile += ".mcf";
            if (!WriteConfig(m_LocalThemePath + configFile))    // create this file on user machine
                return;
            // From here on, Save, Apply and Save Window Settings write this new file instead of
            // the one the form started with.
            m_ConfigFile = configFile;             // seeing as WriteConfig was ok, use this config

            // Windows Script Host COM interop creates and saves the shortcut file.
            IWshRuntimeLibrary.WshShellClass WshShell = new IWshRuntimeLibrary.WshShellClass();
            IWshRuntimeLibrary.IWshShortcut MyShortcut;
            MyShortcut = (IWshRuntimeLibrary.IWshShortcut)WshShell.CreateShortcut(saveFile);
            MyShortcut.Description = "Launch ConsoleDXCfg";
            MyShortcut.TargetPath = exe;
            MyShortcut.Arguments = "[config="+configFile+"]";
            MyShortcut.Save();
            // The window settings are now stored in the new file, so the button is disabled.
            SettingsModified(false);
        }

      private void m_LocInfoLeave(object sender, EventArgs e)
      {
      }

        #endregion

        /// <summary>
        /// Picking a glass color also checks Use Glass, so UpdateThemeConfig saves the color.
        /// </summary>
        private void pbTextGlassColor(object sender, EventArgs e) {
            Modified(true);
            ShowColorDialog(m_dlgTextGlassColor);
            m_pbTextGlassColor.BackColor = m_dlgTextGlassColor.Color;

            cbUseTextGlass.Checked = true;
        }

        private void cbUseTextGlass_CheckedChanged(object sender, EventArgs e) {
            Modified(true);
        }

        private void m_FontSizes_SelectedIndexChanged(object sender, EventArgs e) {
            SettingsModified(true);
        }

        // Cursor Color
        private void m_pbCursorColor_Click(object sender, EventArgs e) {
            Modified(true);
            ShowColorDialog(m_dlgCursorColor);

            m_pbCursorColor.BackColor = m_dlgCursorColor.Color;
        }

        // Select Text Color
        private void m_pbSelectColor_Click(object sender, EventArgs e) {
            Modified(true);
            ShowColorDialog(m_dlgSelectColor);

            m_pbSelectColor.BackColor = m_dlgSelectColor.Color;
        }

      /// <summary>
      /// Hides all panels, then shows only the one for the chosen effect. Setting SelectedIndex or
      /// SelectedItem in LoadValues also runs this and marks the theme modified until the caller
      /// clears it.
      /// </summary>
      private void m_AvailableEffects_SelectedIndexChanged(object sender, EventArgs e)
      {
         Modified(true);
         HideUserControls();

         switch ((String)m_AvailableEffects.SelectedItem)
         {
            case "Clouds":
               m_Clouds.Show();
               break;
            case "Digital Rain":
               m_DigitalRain.Show();
               break;
            case "Stars":
               m_Stars.Show();
               break;
            case "Gradients":
               m_Gradients.Show();
               break;
            case "Green H4xor":
               m_BgFxLabel.Show();
               break;
            case "Slideshow":
               m_Slideshow.Show();
               break;
            case "Particles":
               m_Particles.Show();
               break;
            case "Crazy Cursors":
               m_CursorParticles.Show();
               break;
            // The empty entry and "None" have no panel, so everything stays hidden.
            default:
               break;
         }
      }

        /// <summary>
        /// The designer wires the handlers ending in _1 and _2, and each forwards to the handler
        /// with the plain name.
        /// </summary>
        private void m_btnAnimate_Click_1(object sender, EventArgs e) {
            m_btnAnimate_Click(sender, e);
        }        

        private void m_pbBackgroundColor_Click_2(object sender, EventArgs e) {
            m_pbBackgroundColor_Click_1(sender, e);
        }

        private void m_pbTextGlassColor_Click(object sender, EventArgs e) {
            Modified(true);
            ShowColorDialog(m_dlgTextGlassColor);
            m_pbTextGlassColor.BackColor = m_dlgTextGlassColor.Color;

            cbUseTextGlass.Checked = true;
        }

        private void cbUseTextGlass_CheckedChanged_1(object sender, EventArgs e) {
            cbUseTextGlass_CheckedChanged(sender, e);
        }

        private void m_FontSizes_SelectedIndexChanged_1(object sender, EventArgs e) {
            m_FontSizes_SelectedIndexChanged(sender, e);
        }

        private void m_AvailableFonts_SelectedIndexChanged_1(object sender, EventArgs e) {
            m_AvailableFonts_SelectedIndexChanged(sender, e);
        }

        private void m_pbCursorColor_Click_1(object sender, EventArgs e) {
            m_pbCursorColor_Click(sender, e);
        }

        private void m_pbSelectColor_Click_1(object sender, EventArgs e) {
            m_pbSelectColor_Click(sender, e);
        }

        private void m_tbDisplayFrame_MouseLeave(object sender, EventArgs e) {

        }

        private void m_tbDisplayFrame_Leave_1(object sender, EventArgs e) {
            m_tbDisplayFrame_Leave(sender, e);
        }

        private void m_AvailableCursors_SelectedIndexChanged_1(object sender, EventArgs e) {
            m_AvailableCursors_SelectedIndexChanged(sender, e);
        }

        private void label20_Click(object sender, EventArgs e) {

        }

        /// <summary>
        /// Picking a glow color also checks Use Glow, so the color is saved.
        /// </summary>
        private void m_pbGlowColor_Click(object sender, EventArgs e) {
            Modified(true);
            ShowColorDialog(m_dlgColorGlow);
            m_pbGlowColor.BackColor = m_dlgColorGlow.Color;

            cbUseGlow.Checked = true;
        }

        /// <summary>
        /// Bound to the glow opacity box; it marks the theme modified.
        /// </summary>
        private void m_tbGlowIntensity_TextChanged(object sender, EventArgs e) {
            Modified(true);
        }

        private void m_btnStartup_Click(object sender, EventArgs e) {
            // The dialog's FileName is copied whatever the dialog result. GetCurrentTheme preloads
            // it with the launch-cmd value.
            m_fdChooseCmdFile.ShowDialog();
            m_tbStartupCmd.Text = m_fdChooseCmdFile.FileName;
        }

        private void m_pbUIColor_Click(object sender, EventArgs e) {
            Modified(true);
            ShowColorDialog(m_dlgUIColor);

            m_pbUIColor.BackColor = m_dlgUIColor.Color;
        }

        /// <summary>
        /// Writes only the main configuration; the theme file is not touched.
        /// </summary>
        private void m_btnModifyThisWindow_Click(object sender, EventArgs e) {
            WriteConfig(m_LocalThemePath + m_ConfigFile);
            SettingsModified(false);
        }

        /// <summary>
        /// The window-size, buffer, position, startup and key-option handlers below flag only the
        /// main configuration as modified, never the theme.
        /// </summary>
        private void m_tbScreenCols_TextChanged(object sender, EventArgs e) {
            SettingsModified(true);
        }

        private void m_tbHorizBuffer_TextChanged(object sender, EventArgs e) {
            SettingsModified(true);
        }

        private void m_tbScreenLines_TextChanged(object sender, EventArgs e) {
            SettingsModified(true);
        }

        private void m_tbTotalBufferLines_TextChanged(object sender, EventArgs e) {
            SettingsModified(true);
        }

        private void m_tbXstart_TextChanged(object sender, EventArgs e) {
            SettingsModified(true);
        }

        private void m_tbYstart_TextChanged(object sender, EventArgs e) {
            SettingsModified(true);
        }

        private void m_tbStartupCmd_TextChanged(object sender, EventArgs e) {
            SettingsModified(true);
        }

        private void m_cbF1Settings_CheckedChanged(object sender, EventArgs e) {
            SettingsModified(true);
        }

        private void m_cbF2Help_CheckedChanged(object sender, EventArgs e) {
            SettingsModified(true);
        }

        private void m_cbCopyPaste_CheckedChanged(object sender, EventArgs e) {
            SettingsModified(true);
        }

        private void cbUseGlow_CheckedChanged(object sender, EventArgs e) {
            Modified(true);
        }

        private void m_cbUseEsc_CheckedChanged(object sender, EventArgs e) {
            SettingsModified(true);
        }

        /// <summary>
        /// The opacity, glow, rainbow and HUD handlers mark the theme modified, which enables Save.
        /// </summary>
        private void m_tbCursorOpacity_TextChanged(object sender, EventArgs e) {
            Modified(true);
        }

        private void m_tbGlassOpacity_TextChanged(object sender, EventArgs e) {
            Modified(true);
        }

        private void m_tbSelectOpacity_TextChanged(object sender, EventArgs e) {
            Modified(true);
        }

        /// <summary>
        /// For the same key, PreviewKeyDown arrives before KeyDown, so Enter applies here while the
        /// latch is set.
        /// </summary>
        private void m_AvailableThemes_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e) {
            if (e.KeyCode == Keys.Return && m_bFirstPreview) {
                m_bFirstPreview = false;
                m_btnApply_Click(sender, e);
            }
            
        }

        /// <summary>
        /// Re-arms the latch for the next Enter and suppresses the key press, so the combo box does
        /// not handle Enter itself.
        /// </summary>
        private void m_AvailableThemes_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                m_bFirstPreview = true;
                e.SuppressKeyPress = true;
            }
        }

        private void m_tbUIOpacity_TextChanged(object sender, EventArgs e) {
            Modified(true);
        }

        private void m_cbUseRainbowText_CheckedChanged(object sender, EventArgs e) {
            Modified(true);
        }

        private void m_tbRainbowSpeed_TextChanged(object sender, EventArgs e) {
            Modified(true);
        }


        private void m_cbUseHud_CheckedChanged(object sender, EventArgs e) {
            Modified(true);
        }
    }
}
