namespace ConsoleDXCfg
{
   partial class DigitalRain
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

      #region Component Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() {
            this.m_gbDigitalRain = new ConsoleDXCfg.CustomGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbNumLetters = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pbNormalColor = new System.Windows.Forms.PictureBox();
            this.dlgNormalColor = new System.Windows.Forms.ColorDialog();
            this.label3 = new System.Windows.Forms.Label();
            this.pbHighlightColor = new System.Windows.Forms.PictureBox();
            this.dlgHighlightColor = new System.Windows.Forms.ColorDialog();
            this.cbUseRainbowLetters = new System.Windows.Forms.CheckBox();
            this.m_gbDigitalRain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbNormalColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHighlightColor)).BeginInit();
            this.SuspendLayout();
            // 
            // m_gbDigitalRain
            // 
            this.m_gbDigitalRain.Controls.Add(this.label1);
            this.m_gbDigitalRain.Controls.Add(this.tbNumLetters);
            this.m_gbDigitalRain.Controls.Add(this.label2);
            this.m_gbDigitalRain.Controls.Add(this.pbNormalColor);
            this.m_gbDigitalRain.Controls.Add(this.label3);
            this.m_gbDigitalRain.Controls.Add(this.pbHighlightColor);
            this.m_gbDigitalRain.Controls.Add(this.cbUseRainbowLetters);
            this.m_gbDigitalRain.Location = new System.Drawing.Point(0, 0);
            this.m_gbDigitalRain.Name = "m_gbDigitalRain";
            this.m_gbDigitalRain.Size = new System.Drawing.Size(265, 250);
            this.m_gbDigitalRain.TabIndex = 0;
            this.m_gbDigitalRain.TabStop = false;
            this.m_gbDigitalRain.Text = "Digital Rain";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Text = "Letters:";
            // 
            // tbNumLetters
            // 
            this.tbNumLetters.Location = new System.Drawing.Point(130, 24);
            this.tbNumLetters.Name = "tbNumLetters";
            this.tbNumLetters.Size = new System.Drawing.Size(40, 20);
            this.tbNumLetters.TabIndex = 0;
            this.tbNumLetters.TextChanged += new System.EventHandler(this.Field_Changed);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 55);
            this.label2.Name = "label2";
            this.label2.Text = "Normal Color:";
            // 
            // dlgNormalColor
            // 
            this.dlgNormalColor.FullOpen = true;
            // 
            // pbNormalColor
            // 
            this.pbNormalColor.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pbNormalColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbNormalColor.Location = new System.Drawing.Point(130, 52);
            this.pbNormalColor.Name = "pbNormalColor";
            this.pbNormalColor.Size = new System.Drawing.Size(21, 21);
            this.pbNormalColor.TabIndex = 1;
            this.pbNormalColor.TabStop = false;
            this.pbNormalColor.Click += new System.EventHandler(this.pbNormalColor_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 83);
            this.label3.Name = "label3";
            this.label3.Text = "Highlight Color:";
            // 
            // dlgHighlightColor
            // 
            this.dlgHighlightColor.FullOpen = true;
            // 
            // pbHighlightColor
            // 
            this.pbHighlightColor.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pbHighlightColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbHighlightColor.Location = new System.Drawing.Point(130, 80);
            this.pbHighlightColor.Name = "pbHighlightColor";
            this.pbHighlightColor.Size = new System.Drawing.Size(21, 21);
            this.pbHighlightColor.TabIndex = 2;
            this.pbHighlightColor.TabStop = false;
            this.pbHighlightColor.Click += new System.EventHandler(this.pbHighlightColor_Click);
            // 
            // cbUseRainbowLetters
            // 
            this.cbUseRainbowLetters.AutoSize = true;
            this.cbUseRainbowLetters.Location = new System.Drawing.Point(15, 110);
            this.cbUseRainbowLetters.Name = "cbUseRainbowLetters";
            this.cbUseRainbowLetters.TabIndex = 3;
            this.cbUseRainbowLetters.Text = "Rainbow Letters";
            this.cbUseRainbowLetters.UseVisualStyleBackColor = true;
            this.cbUseRainbowLetters.CheckedChanged += new System.EventHandler(this.cbUseRainbowLetters_CheckedChanged);
            // 
            // DigitalRain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_gbDigitalRain);
            this.Name = "DigitalRain";
            this.Size = new System.Drawing.Size(265, 250);
            this.m_gbDigitalRain.ResumeLayout(false);
            this.m_gbDigitalRain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbNormalColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHighlightColor)).EndInit();
            this.ResumeLayout(false);

      }
      #endregion

        private ConsoleDXCfg.CustomGroupBox m_gbDigitalRain;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox tbNumLetters;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.PictureBox pbNormalColor;
        public System.Windows.Forms.ColorDialog dlgNormalColor;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.PictureBox pbHighlightColor;
        public System.Windows.Forms.ColorDialog dlgHighlightColor;
        public System.Windows.Forms.CheckBox cbUseRainbowLetters;
   }
}
