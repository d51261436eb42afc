namespace ConsoleDXCfg 
{
   partial class MainAppForm 
   {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
          if (disposing && (components != null))
          {
              components.Dispose();
          }
          base.Dispose(disposing);
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainAppForm));
            this.label1 = new System.Windows.Forms.Label();
            this.m_AvailableThemes = new System.Windows.Forms.ComboBox();
            this.m_dlgBackgroundColor = new System.Windows.Forms.ColorDialog();
            this.m_btnSave = new System.Windows.Forms.Button();
            this.m_btnApply = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.m_btnSaveAsNew = new System.Windows.Forms.Button();
            this.m_btnCreateShortcut = new System.Windows.Forms.Button();
            this.m_dlgSaveFile = new System.Windows.Forms.SaveFileDialog();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.m_dlgGlowColor = new System.Windows.Forms.ColorDialog();
            this.m_dlgTextGlassColor = new System.Windows.Forms.ColorDialog();
            this.m_dlgCursorColor = new System.Windows.Forms.ColorDialog();
            this.m_dlgSelectColor = new System.Windows.Forms.ColorDialog();
            this.m_FontSizes = new System.Windows.Forms.ComboBox();
            this.m_AvailableFonts = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.m_pbTextGlassColor = new System.Windows.Forms.PictureBox();
            this.cbUseTextGlass = new System.Windows.Forms.CheckBox();
            this.m_pbBackgroundColor = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.m_AvailableEffects = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.m_btnAnimate = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.m_tbDisplayFrame = new System.Windows.Forms.TextBox();
            this.m_AvailableCursors = new System.Windows.Forms.ComboBox();
            this.m_pbSelectColor = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.m_pbCursorPreview = new System.Windows.Forms.PictureBox();
            this.m_pbCursorColor = new System.Windows.Forms.PictureBox();
            this.m_BgFxLabel = new System.Windows.Forms.Label();
            this.m_pbGlowColor = new System.Windows.Forms.PictureBox();
            this.cbUseGlow = new System.Windows.Forms.CheckBox();
            this.m_tbGlowOpacity = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.m_dlgColorGlow = new System.Windows.Forms.ColorDialog();
            this.m_tbStartupCmd = new System.Windows.Forms.TextBox();
            this.m_btnStartup = new System.Windows.Forms.Button();
            this.m_fdChooseCmdFile = new System.Windows.Forms.OpenFileDialog();
            this.m_tbTotalBufferLines = new System.Windows.Forms.TextBox();
            this.m_pbUIColor = new System.Windows.Forms.PictureBox();
            this.label26 = new System.Windows.Forms.Label();
            this.m_dlgUIColor = new System.Windows.Forms.ColorDialog();
            this.label14 = new System.Windows.Forms.Label();
            this.m_tbHorizBuffer = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.m_tbScreenCols = new System.Windows.Forms.TextBox();
            this.m_tbScreenLines = new System.Windows.Forms.TextBox();
            this.m_btnModifyThisWindow = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.m_tbYstart = new System.Windows.Forms.TextBox();
            this.m_tbXstart = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_cbUseEsc = new System.Windows.Forms.CheckBox();
            this.m_cbCopyPaste = new System.Windows.Forms.CheckBox();
            this.m_cbF2Help = new System.Windows.Forms.CheckBox();
            this.m_cbF1Settings = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_cbUseHud = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.m_tbRainbowSpeed = new System.Windows.Forms.TextBox();
            this.m_cbUseRainbowText = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.m_tbUIOpacity = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.m_tbSelectOpacity = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.m_tbGlassOpacity = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.m_tbCursorOpacity = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.m_gbThemeSettings = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.m_pbTextGlassColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pbBackgroundColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pbSelectColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pbCursorPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pbCursorColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pbGlowColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pbUIColor)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.m_gbThemeSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(7, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Current Theme:";
            // 
            // m_AvailableThemes
            // 
            this.m_AvailableThemes.BackColor = System.Drawing.SystemColors.Window;
            this.m_AvailableThemes.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_AvailableThemes.FormattingEnabled = true;
            this.m_AvailableThemes.Location = new System.Drawing.Point(9, 34);
            this.m_AvailableThemes.Name = "m_AvailableThemes";
            this.m_AvailableThemes.Size = new System.Drawing.Size(246, 21);
            this.m_AvailableThemes.TabIndex = 16;
            this.m_AvailableThemes.SelectedIndexChanged += new System.EventHandler(this.m_AvailableThemes_SelectedIndexChanged);
            this.m_AvailableThemes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_AvailableThemes_KeyDown);
            this.m_AvailableThemes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.m_AvailableThemes_PreviewKeyDown);
            // 
            // m_dlgBackgroundColor
            // 
            this.m_dlgBackgroundColor.FullOpen = true;
            // 
            // m_btnSave
            // 
            this.m_btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.m_btnSave.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_btnSave.Location = new System.Drawing.Point(364, 316);
            this.m_btnSave.Name = "m_btnSave";
            this.m_btnSave.Size = new System.Drawing.Size(91, 23);
            this.m_btnSave.TabIndex = 26;
            this.m_btnSave.Text = "Save Theme";
            this.m_btnSave.UseVisualStyleBackColor = true;
            this.m_btnSave.Click += new System.EventHandler(this.m_btnSave_Click);
            // 
            // m_btnApply
            // 
            this.m_btnApply.BackColor = System.Drawing.SystemColors.Control;
            this.m_btnApply.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_btnApply.Location = new System.Drawing.Point(277, 316);
            this.m_btnApply.Name = "m_btnApply";
            this.m_btnApply.Size = new System.Drawing.Size(81, 23);
            this.m_btnApply.TabIndex = 24;
            this.m_btnApply.Text = "Apply Theme";
            this.m_btnApply.UseVisualStyleBackColor = true;
            this.m_btnApply.Click += new System.EventHandler(this.m_btnApply_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(71, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Show Frame:";
            // 
            // m_btnSaveAsNew
            // 
            this.m_btnSaveAsNew.BackColor = System.Drawing.SystemColors.Control;
            this.m_btnSaveAsNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_btnSaveAsNew.Location = new System.Drawing.Point(461, 316);
            this.m_btnSaveAsNew.Name = "m_btnSaveAsNew";
            this.m_btnSaveAsNew.Size = new System.Drawing.Size(84, 23);
            this.m_btnSaveAsNew.TabIndex = 25;
            this.m_btnSaveAsNew.Text = "Save As New";
            this.m_btnSaveAsNew.UseVisualStyleBackColor = true;
            this.m_btnSaveAsNew.Click += new System.EventHandler(this.m_btnSaveAsNew_Click);
            // 
            // m_btnCreateShortcut
            // 
            this.m_btnCreateShortcut.BackColor = System.Drawing.SystemColors.Control;
            this.m_btnCreateShortcut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_btnCreateShortcut.Location = new System.Drawing.Point(48, 316);
            this.m_btnCreateShortcut.Name = "m_btnCreateShortcut";
            this.m_btnCreateShortcut.Size = new System.Drawing.Size(216, 23);
            this.m_btnCreateShortcut.TabIndex = 14;
            this.m_btnCreateShortcut.Text = "Create New Shortcut to These Settings";
            this.m_btnCreateShortcut.UseVisualStyleBackColor = true;
            this.m_btnCreateShortcut.Click += new System.EventHandler(this.m_btnCreateShortcut_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(161, 115);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "Height:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(164, 88);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(38, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Width:";
            // 
            // m_dlgGlowColor
            // 
            this.m_dlgGlowColor.FullOpen = true;
            // 
            // m_dlgTextGlassColor
            // 
            this.m_dlgTextGlassColor.FullOpen = true;
            // 
            // m_dlgCursorColor
            // 
            this.m_dlgCursorColor.AnyColor = true;
            this.m_dlgCursorColor.FullOpen = true;
            // 
            // m_dlgSelectColor
            // 
            this.m_dlgSelectColor.AnyColor = true;
            this.m_dlgSelectColor.FullOpen = true;
            // 
            // m_FontSizes
            // 
            this.m_FontSizes.BackColor = System.Drawing.SystemColors.Window;
            this.m_FontSizes.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_FontSizes.FormattingEnabled = true;
            this.m_FontSizes.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "36",
            "48",
            "72"});
            this.m_FontSizes.Location = new System.Drawing.Point(214, 34);
            this.m_FontSizes.Name = "m_FontSizes";
            this.m_FontSizes.Size = new System.Drawing.Size(40, 21);
            this.m_FontSizes.TabIndex = 2;
            this.m_FontSizes.SelectedIndexChanged += new System.EventHandler(this.m_FontSizes_SelectedIndexChanged_1);
            // 
            // m_AvailableFonts
            // 
            this.m_AvailableFonts.BackColor = System.Drawing.SystemColors.Window;
            this.m_AvailableFonts.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_AvailableFonts.FormattingEnabled = true;
            this.m_AvailableFonts.Location = new System.Drawing.Point(9, 34);
            this.m_AvailableFonts.Name = "m_AvailableFonts";
            this.m_AvailableFonts.Size = new System.Drawing.Size(199, 21);
            this.m_AvailableFonts.TabIndex = 1;
            this.m_AvailableFonts.SelectedIndexChanged += new System.EventHandler(this.m_AvailableFonts_SelectedIndexChanged_1);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(6, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(55, 13);
            this.label12.TabIndex = 54;
            this.label12.Text = "Font Face";
            // 
            // m_pbTextGlassColor
            // 
            this.m_pbTextGlassColor.BackColor = System.Drawing.SystemColors.ControlDark;
            this.m_pbTextGlassColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_pbTextGlassColor.Location = new System.Drawing.Point(86, 63);
            this.m_pbTextGlassColor.Name = "m_pbTextGlassColor";
            this.m_pbTextGlassColor.Size = new System.Drawing.Size(21, 21);
            this.m_pbTextGlassColor.TabIndex = 63;
            this.m_pbTextGlassColor.TabStop = false;
            this.m_pbTextGlassColor.Click += new System.EventHandler(this.m_pbTextGlassColor_Click);
            // 
            // cbUseTextGlass
            // 
            this.cbUseTextGlass.AutoSize = true;
            this.cbUseTextGlass.BackColor = System.Drawing.Color.Transparent;
            this.cbUseTextGlass.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbUseTextGlass.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbUseTextGlass.Location = new System.Drawing.Point(11, 67);
            this.cbUseTextGlass.Name = "cbUseTextGlass";
            this.cbUseTextGlass.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbUseTextGlass.Size = new System.Drawing.Size(74, 17);
            this.cbUseTextGlass.TabIndex = 17;
            this.cbUseTextGlass.Text = "Use Glass";
            this.cbUseTextGlass.UseVisualStyleBackColor = false;
            this.cbUseTextGlass.CheckedChanged += new System.EventHandler(this.cbUseTextGlass_CheckedChanged_1);
            // 
            // m_pbBackgroundColor
            // 
            this.m_pbBackgroundColor.BackColor = System.Drawing.SystemColors.ControlDark;
            this.m_pbBackgroundColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_pbBackgroundColor.Location = new System.Drawing.Point(219, 12);
            this.m_pbBackgroundColor.Name = "m_pbBackgroundColor";
            this.m_pbBackgroundColor.Size = new System.Drawing.Size(21, 21);
            this.m_pbBackgroundColor.TabIndex = 59;
            this.m_pbBackgroundColor.TabStop = false;
            this.m_pbBackgroundColor.Click += new System.EventHandler(this.m_pbBackgroundColor_Click_2);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(148, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 13);
            this.label5.TabIndex = 58;
            this.label5.Text = "Background:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_AvailableEffects
            // 
            this.m_AvailableEffects.BackColor = System.Drawing.SystemColors.Window;
            this.m_AvailableEffects.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_AvailableEffects.FormattingEnabled = true;
            this.m_AvailableEffects.Items.AddRange(new object[] {
            "",
            "None",
            "Clouds",
            "Digital Rain",
            "Stars",
            "Gradients",
            "Green H4xor",
            "Slideshow",
            "Particles",
            "Crazy Cursors"});
            this.m_AvailableEffects.Location = new System.Drawing.Point(271, 31);
            this.m_AvailableEffects.Name = "m_AvailableEffects";
            this.m_AvailableEffects.Size = new System.Drawing.Size(269, 21);
            this.m_AvailableEffects.TabIndex = 23;
            this.m_AvailableEffects.SelectedIndexChanged += new System.EventHandler(this.m_AvailableEffects_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(268, 14);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(99, 13);
            this.label19.TabIndex = 68;
            this.label19.Text = "Background Effect:";
            // 
            // m_btnAnimate
            // 
            this.m_btnAnimate.BackColor = System.Drawing.SystemColors.Control;
            this.m_btnAnimate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_btnAnimate.Location = new System.Drawing.Point(7, 46);
            this.m_btnAnimate.Name = "m_btnAnimate";
            this.m_btnAnimate.Size = new System.Drawing.Size(63, 23);
            this.m_btnAnimate.TabIndex = 21;
            this.m_btnAnimate.Text = "Animate";
            this.m_btnAnimate.UseVisualStyleBackColor = true;
            this.m_btnAnimate.Click += new System.EventHandler(this.m_btnAnimate_Click_1);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(8, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(76, 13);
            this.label13.TabIndex = 77;
            this.label13.Text = "Selected Text:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_tbDisplayFrame
            // 
            this.m_tbDisplayFrame.BackColor = System.Drawing.SystemColors.Window;
            this.m_tbDisplayFrame.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_tbDisplayFrame.Location = new System.Drawing.Point(139, 46);
            this.m_tbDisplayFrame.Name = "m_tbDisplayFrame";
            this.m_tbDisplayFrame.Size = new System.Drawing.Size(24, 20);
            this.m_tbDisplayFrame.TabIndex = 22;
            this.m_tbDisplayFrame.Leave += new System.EventHandler(this.m_tbDisplayFrame_Leave_1);
            this.m_tbDisplayFrame.MouseLeave += new System.EventHandler(this.m_tbDisplayFrame_MouseLeave);
            // 
            // m_AvailableCursors
            // 
            this.m_AvailableCursors.BackColor = System.Drawing.SystemColors.Window;
            this.m_AvailableCursors.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_AvailableCursors.FormattingEnabled = true;
            this.m_AvailableCursors.Location = new System.Drawing.Point(6, 19);
            this.m_AvailableCursors.Name = "m_AvailableCursors";
            this.m_AvailableCursors.Size = new System.Drawing.Size(157, 21);
            this.m_AvailableCursors.TabIndex = 20;
            this.m_AvailableCursors.SelectedIndexChanged += new System.EventHandler(this.m_AvailableCursors_SelectedIndexChanged_1);
            // 
            // m_pbSelectColor
            // 
            this.m_pbSelectColor.BackColor = System.Drawing.SystemColors.ControlDark;
            this.m_pbSelectColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_pbSelectColor.Location = new System.Drawing.Point(86, 15);
            this.m_pbSelectColor.Name = "m_pbSelectColor";
            this.m_pbSelectColor.Size = new System.Drawing.Size(21, 21);
            this.m_pbSelectColor.TabIndex = 76;
            this.m_pbSelectColor.TabStop = false;
            this.m_pbSelectColor.Click += new System.EventHandler(this.m_pbSelectColor_Click_1);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(12, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 75;
            this.label8.Text = "Color:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_pbCursorPreview
            // 
            this.m_pbCursorPreview.BackColor = System.Drawing.SystemColors.ControlDark;
            this.m_pbCursorPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_pbCursorPreview.Location = new System.Drawing.Point(170, 17);
            this.m_pbCursorPreview.Name = "m_pbCursorPreview";
            this.m_pbCursorPreview.Size = new System.Drawing.Size(64, 64);
            this.m_pbCursorPreview.TabIndex = 71;
            this.m_pbCursorPreview.TabStop = false;
            // 
            // m_pbCursorColor
            // 
            this.m_pbCursorColor.BackColor = System.Drawing.SystemColors.ControlDark;
            this.m_pbCursorColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_pbCursorColor.Location = new System.Drawing.Point(49, 72);
            this.m_pbCursorColor.Name = "m_pbCursorColor";
            this.m_pbCursorColor.Size = new System.Drawing.Size(21, 21);
            this.m_pbCursorColor.TabIndex = 74;
            this.m_pbCursorColor.TabStop = false;
            this.m_pbCursorColor.Click += new System.EventHandler(this.m_pbCursorColor_Click_1);
            // 
            // m_BgFxLabel
            // 
            this.m_BgFxLabel.AutoSize = true;
            this.m_BgFxLabel.BackColor = System.Drawing.Color.Transparent;
            this.m_BgFxLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.m_BgFxLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(232)))), ((int)(((byte)(78)))));
            this.m_BgFxLabel.Location = new System.Drawing.Point(268, 59);
            this.m_BgFxLabel.Name = "m_BgFxLabel";
            this.m_BgFxLabel.Size = new System.Drawing.Size(0, 13);
            this.m_BgFxLabel.TabIndex = 79;
            this.m_BgFxLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_pbGlowColor
            // 
            this.m_pbGlowColor.BackColor = System.Drawing.SystemColors.ControlDark;
            this.m_pbGlowColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_pbGlowColor.Location = new System.Drawing.Point(86, 39);
            this.m_pbGlowColor.Name = "m_pbGlowColor";
            this.m_pbGlowColor.Size = new System.Drawing.Size(21, 21);
            this.m_pbGlowColor.TabIndex = 81;
            this.m_pbGlowColor.TabStop = false;
            this.m_pbGlowColor.Click += new System.EventHandler(this.m_pbGlowColor_Click);
            // 
            // cbUseGlow
            // 
            this.cbUseGlow.AutoSize = true;
            this.cbUseGlow.BackColor = System.Drawing.Color.Transparent;
            this.cbUseGlow.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbUseGlow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbUseGlow.Location = new System.Drawing.Point(12, 43);
            this.cbUseGlow.Name = "cbUseGlow";
            this.cbUseGlow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbUseGlow.Size = new System.Drawing.Size(72, 17);
            this.cbUseGlow.TabIndex = 18;
            this.cbUseGlow.Text = "Use Glow";
            this.cbUseGlow.UseVisualStyleBackColor = false;
            this.cbUseGlow.CheckedChanged += new System.EventHandler(this.cbUseGlow_CheckedChanged);
            // 
            // m_tbGlowOpacity
            // 
            this.m_tbGlowOpacity.BackColor = System.Drawing.SystemColors.Window;
            this.m_tbGlowOpacity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_tbGlowOpacity.Location = new System.Drawing.Point(111, 40);
            this.m_tbGlowOpacity.Name = "m_tbGlowOpacity";
            this.m_tbGlowOpacity.Size = new System.Drawing.Size(21, 20);
            this.m_tbGlowOpacity.TabIndex = 19;
            this.m_tbGlowOpacity.TextChanged += new System.EventHandler(this.m_tbGlowIntensity_TextChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(132, 44);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(15, 13);
            this.label22.TabIndex = 85;
            this.label22.Text = "%";
            this.label22.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_dlgColorGlow
            // 
            this.m_dlgColorGlow.FullOpen = true;
            this.m_dlgColorGlow.SolidColorOnly = true;
            // 
            // m_tbStartupCmd
            // 
            this.m_tbStartupCmd.Location = new System.Drawing.Point(92, 167);
            this.m_tbStartupCmd.Name = "m_tbStartupCmd";
            this.m_tbStartupCmd.Size = new System.Drawing.Size(162, 20);
            this.m_tbStartupCmd.TabIndex = 10;
            this.m_tbStartupCmd.TextChanged += new System.EventHandler(this.m_tbStartupCmd_TextChanged);
            // 
            // m_btnStartup
            // 
            this.m_btnStartup.Location = new System.Drawing.Point(5, 167);
            this.m_btnStartup.Name = "m_btnStartup";
            this.m_btnStartup.Size = new System.Drawing.Size(75, 23);
            this.m_btnStartup.TabIndex = 9;
            this.m_btnStartup.Text = "Startup Cmd";
            this.m_btnStartup.UseVisualStyleBackColor = true;
            this.m_btnStartup.Click += new System.EventHandler(this.m_btnStartup_Click);
            // 
            // m_tbTotalBufferLines
            // 
            this.m_tbTotalBufferLines.Location = new System.Drawing.Point(222, 115);
            this.m_tbTotalBufferLines.Name = "m_tbTotalBufferLines";
            this.m_tbTotalBufferLines.Size = new System.Drawing.Size(32, 20);
            this.m_tbTotalBufferLines.TabIndex = 6;
            this.m_tbTotalBufferLines.TextChanged += new System.EventHandler(this.m_tbTotalBufferLines_TextChanged);
            // 
            // m_pbUIColor
            // 
            this.m_pbUIColor.BackColor = System.Drawing.SystemColors.ControlDark;
            this.m_pbUIColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_pbUIColor.Location = new System.Drawing.Point(86, 88);
            this.m_pbUIColor.Name = "m_pbUIColor";
            this.m_pbUIColor.Size = new System.Drawing.Size(21, 21);
            this.m_pbUIColor.TabIndex = 92;
            this.m_pbUIColor.TabStop = false;
            this.m_pbUIColor.Click += new System.EventHandler(this.m_pbUIColor_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(34, 93);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(48, 13);
            this.label26.TabIndex = 93;
            this.label26.Text = "UI Color:";
            this.label26.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_dlgUIColor
            // 
            this.m_dlgUIColor.FullOpen = true;
            this.m_dlgUIColor.SolidColorOnly = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(159, 70);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 13);
            this.label14.TabIndex = 94;
            this.label14.Text = "Screen Buffer Size";
            // 
            // m_tbHorizBuffer
            // 
            this.m_tbHorizBuffer.BackColor = System.Drawing.SystemColors.Window;
            this.m_tbHorizBuffer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_tbHorizBuffer.Location = new System.Drawing.Point(222, 85);
            this.m_tbHorizBuffer.Name = "m_tbHorizBuffer";
            this.m_tbHorizBuffer.Size = new System.Drawing.Size(32, 20);
            this.m_tbHorizBuffer.TabIndex = 4;
            this.m_tbHorizBuffer.TextChanged += new System.EventHandler(this.m_tbHorizBuffer_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(11, 70);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(123, 13);
            this.label11.TabIndex = 96;
            this.label11.Text = "Window Size (cols/lines)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(17, 115);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 13);
            this.label15.TabIndex = 98;
            this.label15.Text = "Height:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(17, 88);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(38, 13);
            this.label18.TabIndex = 97;
            this.label18.Text = "Width:";
            // 
            // m_tbScreenCols
            // 
            this.m_tbScreenCols.BackColor = System.Drawing.SystemColors.Window;
            this.m_tbScreenCols.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_tbScreenCols.Location = new System.Drawing.Point(75, 86);
            this.m_tbScreenCols.Name = "m_tbScreenCols";
            this.m_tbScreenCols.Size = new System.Drawing.Size(32, 20);
            this.m_tbScreenCols.TabIndex = 3;
            this.m_tbScreenCols.TextChanged += new System.EventHandler(this.m_tbScreenCols_TextChanged);
            // 
            // m_tbScreenLines
            // 
            this.m_tbScreenLines.Location = new System.Drawing.Point(75, 115);
            this.m_tbScreenLines.Name = "m_tbScreenLines";
            this.m_tbScreenLines.Size = new System.Drawing.Size(32, 20);
            this.m_tbScreenLines.TabIndex = 5;
            this.m_tbScreenLines.TextChanged += new System.EventHandler(this.m_tbScreenLines_TextChanged);
            // 
            // m_btnModifyThisWindow
            // 
            this.m_btnModifyThisWindow.BackColor = System.Drawing.SystemColors.Control;
            this.m_btnModifyThisWindow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_btnModifyThisWindow.Location = new System.Drawing.Point(128, 287);
            this.m_btnModifyThisWindow.Name = "m_btnModifyThisWindow";
            this.m_btnModifyThisWindow.Size = new System.Drawing.Size(136, 23);
            this.m_btnModifyThisWindow.TabIndex = 15;
            this.m_btnModifyThisWindow.Text = "Save Window Settings";
            this.m_btnModifyThisWindow.UseVisualStyleBackColor = true;
            this.m_btnModifyThisWindow.Click += new System.EventHandler(this.m_btnModifyThisWindow_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(11, 144);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(114, 13);
            this.label20.TabIndex = 102;
            this.label20.Text = "Window Start Position:";
            // 
            // m_tbYstart
            // 
            this.m_tbYstart.Location = new System.Drawing.Point(214, 141);
            this.m_tbYstart.Name = "m_tbYstart";
            this.m_tbYstart.Size = new System.Drawing.Size(32, 20);
            this.m_tbYstart.TabIndex = 8;
            this.m_tbYstart.TextChanged += new System.EventHandler(this.m_tbYstart_TextChanged);
            // 
            // m_tbXstart
            // 
            this.m_tbXstart.BackColor = System.Drawing.SystemColors.Window;
            this.m_tbXstart.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_tbXstart.Location = new System.Drawing.Point(155, 141);
            this.m_tbXstart.Name = "m_tbXstart";
            this.m_tbXstart.Size = new System.Drawing.Size(32, 20);
            this.m_tbXstart.TabIndex = 7;
            this.m_tbXstart.TextChanged += new System.EventHandler(this.m_tbXstart_TextChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Location = new System.Drawing.Point(193, 144);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 13);
            this.label25.TabIndex = 104;
            this.label25.Text = "Y:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(137, 144);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 13);
            this.label27.TabIndex = 103;
            this.label27.Text = "X:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_cbUseEsc);
            this.groupBox1.Controls.Add(this.m_cbCopyPaste);
            this.groupBox1.Controls.Add(this.m_cbF2Help);
            this.groupBox1.Controls.Add(this.m_cbF1Settings);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.m_tbYstart);
            this.groupBox1.Controls.Add(this.m_btnCreateShortcut);
            this.groupBox1.Controls.Add(this.m_tbXstart);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.m_AvailableFonts);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.m_FontSizes);
            this.groupBox1.Controls.Add(this.m_btnModifyThisWindow);
            this.groupBox1.Controls.Add(this.m_tbStartupCmd);
            this.groupBox1.Controls.Add(this.m_tbScreenLines);
            this.groupBox1.Controls.Add(this.m_btnStartup);
            this.groupBox1.Controls.Add(this.m_tbScreenCols);
            this.groupBox1.Controls.Add(this.m_tbTotalBufferLines);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.m_tbHorizBuffer);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Location = new System.Drawing.Point(6, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(267, 344);
            this.groupBox1.TabIndex = 109;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Console Window Settings";
            // 
            // m_cbUseEsc
            // 
            this.m_cbUseEsc.AutoSize = true;
            this.m_cbUseEsc.Location = new System.Drawing.Point(9, 265);
            this.m_cbUseEsc.Name = "m_cbUseEsc";
            this.m_cbUseEsc.Size = new System.Drawing.Size(181, 17);
            this.m_cbUseEsc.TabIndex = 105;
            this.m_cbUseEsc.Text = "Use ESC key to toggle fullscreen";
            this.m_cbUseEsc.UseVisualStyleBackColor = true;
            this.m_cbUseEsc.CheckedChanged += new System.EventHandler(this.m_cbUseEsc_CheckedChanged);
            // 
            // m_cbCopyPaste
            // 
            this.m_cbCopyPaste.AutoSize = true;
            this.m_cbCopyPaste.Location = new System.Drawing.Point(9, 242);
            this.m_cbCopyPaste.Name = "m_cbCopyPaste";
            this.m_cbCopyPaste.Size = new System.Drawing.Size(184, 17);
            this.m_cbCopyPaste.TabIndex = 13;
            this.m_cbCopyPaste.Text = "Use ctrl-X / ctrl-V  for Copy/Paste";
            this.m_cbCopyPaste.UseVisualStyleBackColor = true;
            this.m_cbCopyPaste.CheckedChanged += new System.EventHandler(this.m_cbCopyPaste_CheckedChanged);
            // 
            // m_cbF2Help
            // 
            this.m_cbF2Help.AutoSize = true;
            this.m_cbF2Help.Location = new System.Drawing.Point(9, 219);
            this.m_cbF2Help.Name = "m_cbF2Help";
            this.m_cbF2Help.Size = new System.Drawing.Size(181, 17);
            this.m_cbF2Help.TabIndex = 12;
            this.m_cbF2Help.Text = "F2 launches ConsoleDXCfg Help";
            this.m_cbF2Help.UseVisualStyleBackColor = true;
            this.m_cbF2Help.CheckedChanged += new System.EventHandler(this.m_cbF2Help_CheckedChanged);
            // 
            // m_cbF1Settings
            // 
            this.m_cbF1Settings.AutoSize = true;
            this.m_cbF1Settings.Location = new System.Drawing.Point(9, 196);
            this.m_cbF1Settings.Name = "m_cbF1Settings";
            this.m_cbF1Settings.Size = new System.Drawing.Size(197, 17);
            this.m_cbF1Settings.TabIndex = 11;
            this.m_cbF1Settings.Text = "F1 launches ConsoleDXCfg Settings";
            this.m_cbF1Settings.UseVisualStyleBackColor = true;
            this.m_cbF1Settings.CheckedChanged += new System.EventHandler(this.m_cbF1Settings_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_cbUseHud);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.m_tbRainbowSpeed);
            this.groupBox2.Controls.Add(this.m_cbUseRainbowText);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.m_tbUIOpacity);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.m_tbSelectOpacity);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.m_tbGlassOpacity);
            this.groupBox2.Controls.Add(this.m_pbBackgroundColor);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.m_pbUIColor);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.cbUseTextGlass);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.m_pbSelectColor);
            this.groupBox2.Controls.Add(this.m_pbTextGlassColor);
            this.groupBox2.Controls.Add(this.m_tbGlowOpacity);
            this.groupBox2.Controls.Add(this.cbUseGlow);
            this.groupBox2.Controls.Add(this.m_pbGlowColor);
            this.groupBox2.Location = new System.Drawing.Point(8, 61);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(246, 116);
            this.groupBox2.TabIndex = 110;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "UI Effects";
            // 
            // m_cbUseHud
            // 
            this.m_cbUseHud.AutoSize = true;
            this.m_cbUseHud.BackColor = System.Drawing.Color.Transparent;
            this.m_cbUseHud.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.m_cbUseHud.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_cbUseHud.Location = new System.Drawing.Point(151, 89);
            this.m_cbUseHud.Name = "m_cbUseHud";
            this.m_cbUseHud.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.m_cbUseHud.Size = new System.Drawing.Size(72, 17);
            this.m_cbUseHud.TabIndex = 105;
            this.m_cbUseHud.Text = "Use HUD";
            this.m_cbUseHud.UseVisualStyleBackColor = false;
            this.m_cbUseHud.CheckedChanged += new System.EventHandler(this.m_cbUseHud_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(156, 65);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 13);
            this.label10.TabIndex = 104;
            this.label10.Text = "Speed:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_tbRainbowSpeed
            // 
            this.m_tbRainbowSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.m_tbRainbowSpeed.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_tbRainbowSpeed.Location = new System.Drawing.Point(200, 61);
            this.m_tbRainbowSpeed.Name = "m_tbRainbowSpeed";
            this.m_tbRainbowSpeed.Size = new System.Drawing.Size(40, 20);
            this.m_tbRainbowSpeed.TabIndex = 103;
            this.m_tbRainbowSpeed.TextChanged += new System.EventHandler(this.m_tbRainbowSpeed_TextChanged);
            // 
            // m_cbUseRainbowText
            // 
            this.m_cbUseRainbowText.AutoSize = true;
            this.m_cbUseRainbowText.BackColor = System.Drawing.Color.Transparent;
            this.m_cbUseRainbowText.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.m_cbUseRainbowText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_cbUseRainbowText.Location = new System.Drawing.Point(151, 43);
            this.m_cbUseRainbowText.Name = "m_cbUseRainbowText";
            this.m_cbUseRainbowText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.m_cbUseRainbowText.Size = new System.Drawing.Size(92, 17);
            this.m_cbUseRainbowText.TabIndex = 102;
            this.m_cbUseRainbowText.Text = "Rainbow Text";
            this.m_cbUseRainbowText.UseVisualStyleBackColor = false;
            this.m_cbUseRainbowText.CheckedChanged += new System.EventHandler(this.m_cbUseRainbowText_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(132, 92);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 13);
            this.label6.TabIndex = 101;
            this.label6.Text = "%";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_tbUIOpacity
            // 
            this.m_tbUIOpacity.BackColor = System.Drawing.SystemColors.Window;
            this.m_tbUIOpacity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_tbUIOpacity.Location = new System.Drawing.Point(111, 89);
            this.m_tbUIOpacity.Name = "m_tbUIOpacity";
            this.m_tbUIOpacity.Size = new System.Drawing.Size(21, 20);
            this.m_tbUIOpacity.TabIndex = 100;
            this.m_tbUIOpacity.TextChanged += new System.EventHandler(this.m_tbUIOpacity_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(132, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 13);
            this.label9.TabIndex = 99;
            this.label9.Text = "%";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_tbSelectOpacity
            // 
            this.m_tbSelectOpacity.BackColor = System.Drawing.SystemColors.Window;
            this.m_tbSelectOpacity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_tbSelectOpacity.Location = new System.Drawing.Point(111, 16);
            this.m_tbSelectOpacity.Name = "m_tbSelectOpacity";
            this.m_tbSelectOpacity.Size = new System.Drawing.Size(21, 20);
            this.m_tbSelectOpacity.TabIndex = 97;
            this.m_tbSelectOpacity.TextChanged += new System.EventHandler(this.m_tbSelectOpacity_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(132, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 13);
            this.label4.TabIndex = 96;
            this.label4.Text = "%";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_tbGlassOpacity
            // 
            this.m_tbGlassOpacity.BackColor = System.Drawing.SystemColors.Window;
            this.m_tbGlassOpacity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_tbGlassOpacity.Location = new System.Drawing.Point(111, 65);
            this.m_tbGlassOpacity.Name = "m_tbGlassOpacity";
            this.m_tbGlassOpacity.Size = new System.Drawing.Size(21, 20);
            this.m_tbGlassOpacity.TabIndex = 94;
            this.m_tbGlassOpacity.TextChanged += new System.EventHandler(this.m_tbGlassOpacity_TextChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.m_tbCursorOpacity);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.m_AvailableCursors);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.m_pbCursorColor);
            this.groupBox3.Controls.Add(this.m_pbCursorPreview);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.m_btnAnimate);
            this.groupBox3.Controls.Add(this.m_tbDisplayFrame);
            this.groupBox3.Location = new System.Drawing.Point(10, 183);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(244, 101);
            this.groupBox3.TabIndex = 111;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Cursor Texture";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(143, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 13);
            this.label3.TabIndex = 94;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_tbCursorOpacity
            // 
            this.m_tbCursorOpacity.BackColor = System.Drawing.SystemColors.Window;
            this.m_tbCursorOpacity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_tbCursorOpacity.Location = new System.Drawing.Point(117, 72);
            this.m_tbCursorOpacity.Name = "m_tbCursorOpacity";
            this.m_tbCursorOpacity.Size = new System.Drawing.Size(28, 20);
            this.m_tbCursorOpacity.TabIndex = 77;
            this.m_tbCursorOpacity.TextChanged += new System.EventHandler(this.m_tbCursorOpacity_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(71, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 76;
            this.label2.Text = "Opacity:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_gbThemeSettings
            // 
            this.m_gbThemeSettings.Controls.Add(this.groupBox3);
            this.m_gbThemeSettings.Controls.Add(this.m_btnSave);
            this.m_gbThemeSettings.Controls.Add(this.label1);
            this.m_gbThemeSettings.Controls.Add(this.m_AvailableThemes);
            this.m_gbThemeSettings.Controls.Add(this.groupBox2);
            this.m_gbThemeSettings.Controls.Add(this.m_btnApply);
            this.m_gbThemeSettings.Controls.Add(this.m_btnSaveAsNew);
            this.m_gbThemeSettings.Controls.Add(this.m_BgFxLabel);
            this.m_gbThemeSettings.Controls.Add(this.m_AvailableEffects);
            this.m_gbThemeSettings.Controls.Add(this.label19);
            this.m_gbThemeSettings.Location = new System.Drawing.Point(279, 10);
            this.m_gbThemeSettings.Name = "m_gbThemeSettings";
            this.m_gbThemeSettings.Size = new System.Drawing.Size(551, 344);
            this.m_gbThemeSettings.TabIndex = 112;
            this.m_gbThemeSettings.TabStop = false;
            this.m_gbThemeSettings.Text = "Theme Settings";
            // 
            // MainAppForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(841, 357);
            this.Controls.Add(this.m_gbThemeSettings);
            this.Controls.Add(this.groupBox1);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainAppForm";
            this.Text = "ConsoleDXCfg (v2.0)";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainAppForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainAppForm_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.m_pbTextGlassColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pbBackgroundColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pbSelectColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pbCursorPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pbCursorColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pbGlowColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pbUIColor)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.m_gbThemeSettings.ResumeLayout(false);
            this.m_gbThemeSettings.PerformLayout();
            this.ResumeLayout(false);

      }
      #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox m_AvailableThemes;
        private System.Windows.Forms.ColorDialog m_dlgBackgroundColor;
        private System.Windows.Forms.Button m_btnSave;
        private System.Windows.Forms.Button m_btnApply;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button m_btnSaveAsNew;
        private System.Windows.Forms.Button m_btnCreateShortcut;
        private System.Windows.Forms.SaveFileDialog m_dlgSaveFile;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ColorDialog m_dlgGlowColor;
        private System.Windows.Forms.ColorDialog m_dlgTextGlassColor;
        private System.Windows.Forms.ColorDialog m_dlgCursorColor;
        private System.Windows.Forms.ColorDialog m_dlgSelectColor;
        private System.Windows.Forms.ComboBox m_FontSizes;
        private System.Windows.Forms.ComboBox m_AvailableFonts;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.PictureBox m_pbTextGlassColor;
        private System.Windows.Forms.CheckBox cbUseTextGlass;
        public System.Windows.Forms.PictureBox m_pbBackgroundColor;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox m_AvailableEffects;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button m_btnAnimate;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox m_tbDisplayFrame;
        private System.Windows.Forms.ComboBox m_AvailableCursors;
        public System.Windows.Forms.PictureBox m_pbSelectColor;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.PictureBox m_pbCursorPreview;
        public System.Windows.Forms.PictureBox m_pbCursorColor;
        private System.Windows.Forms.Label m_BgFxLabel;
        public System.Windows.Forms.PictureBox m_pbGlowColor;
        private System.Windows.Forms.CheckBox cbUseGlow;
        private System.Windows.Forms.TextBox m_tbGlowOpacity;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ColorDialog m_dlgColorGlow;
        private System.Windows.Forms.TextBox m_tbStartupCmd;
        private System.Windows.Forms.Button m_btnStartup;
        private System.Windows.Forms.OpenFileDialog m_fdChooseCmdFile;
        private System.Windows.Forms.TextBox m_tbTotalBufferLines;
        public System.Windows.Forms.PictureBox m_pbUIColor;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ColorDialog m_dlgUIColor;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox m_tbHorizBuffer;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox m_tbScreenCols;
        private System.Windows.Forms.TextBox m_tbScreenLines;
        private System.Windows.Forms.Button m_btnModifyThisWindow;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox m_tbYstart;
        private System.Windows.Forms.TextBox m_tbXstart;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox m_gbThemeSettings;
        private System.Windows.Forms.CheckBox m_cbCopyPaste;
        private System.Windows.Forms.CheckBox m_cbF2Help;
        private System.Windows.Forms.CheckBox m_cbF1Settings;
        private System.Windows.Forms.CheckBox m_cbUseEsc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox m_tbSelectOpacity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox m_tbGlassOpacity;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox m_tbCursorOpacity;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox m_cbUseHud;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox m_tbRainbowSpeed;
        private System.Windows.Forms.CheckBox m_cbUseRainbowText;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox m_tbUIOpacity;
   }
}
