namespace ConsoleDXCfg
{
   partial class CursorParticles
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
            this.m_gbCursorParticles = new ConsoleDXCfg.CustomGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbSpeed = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbNumber = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbLifetime = new System.Windows.Forms.TextBox();
            this.cbMultiColored = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pbParticleColor = new System.Windows.Forms.PictureBox();
            this.dlgParticleColor = new System.Windows.Forms.ColorDialog();
            this.label5 = new System.Windows.Forms.Label();
            this.tbOpacity = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.m_gbCursorParticles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbParticleColor)).BeginInit();
            this.SuspendLayout();
            // 
            // m_gbCursorParticles
            // 
            this.m_gbCursorParticles.Controls.Add(this.label1);
            this.m_gbCursorParticles.Controls.Add(this.tbSpeed);
            this.m_gbCursorParticles.Controls.Add(this.label2);
            this.m_gbCursorParticles.Controls.Add(this.tbNumber);
            this.m_gbCursorParticles.Controls.Add(this.label3);
            this.m_gbCursorParticles.Controls.Add(this.tbLifetime);
            this.m_gbCursorParticles.Controls.Add(this.cbMultiColored);
            this.m_gbCursorParticles.Controls.Add(this.label4);
            this.m_gbCursorParticles.Controls.Add(this.pbParticleColor);
            this.m_gbCursorParticles.Controls.Add(this.label5);
            this.m_gbCursorParticles.Controls.Add(this.tbOpacity);
            this.m_gbCursorParticles.Controls.Add(this.label6);
            this.m_gbCursorParticles.Location = new System.Drawing.Point(0, 0);
            this.m_gbCursorParticles.Name = "m_gbCursorParticles";
            this.m_gbCursorParticles.Size = new System.Drawing.Size(265, 250);
            this.m_gbCursorParticles.TabIndex = 0;
            this.m_gbCursorParticles.TabStop = false;
            this.m_gbCursorParticles.Text = "Crazy Cursors";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Text = "Speed:";
            // 
            // tbSpeed
            // 
            this.tbSpeed.Location = new System.Drawing.Point(130, 24);
            this.tbSpeed.Name = "tbSpeed";
            this.tbSpeed.Size = new System.Drawing.Size(40, 20);
            this.tbSpeed.TabIndex = 0;
            this.tbSpeed.TextChanged += new System.EventHandler(this.Field_Changed);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 55);
            this.label2.Name = "label2";
            this.label2.Text = "Number:";
            // 
            // tbNumber
            // 
            this.tbNumber.Location = new System.Drawing.Point(130, 52);
            this.tbNumber.Name = "tbNumber";
            this.tbNumber.Size = new System.Drawing.Size(40, 20);
            this.tbNumber.TabIndex = 1;
            this.tbNumber.TextChanged += new System.EventHandler(this.Field_Changed);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 83);
            this.label3.Name = "label3";
            this.label3.Text = "Lifetime:";
            // 
            // tbLifetime
            // 
            this.tbLifetime.Location = new System.Drawing.Point(130, 80);
            this.tbLifetime.Name = "tbLifetime";
            this.tbLifetime.Size = new System.Drawing.Size(40, 20);
            this.tbLifetime.TabIndex = 2;
            this.tbLifetime.TextChanged += new System.EventHandler(this.Field_Changed);
            // 
            // cbMultiColored
            // 
            this.cbMultiColored.AutoSize = true;
            this.cbMultiColored.Location = new System.Drawing.Point(15, 110);
            this.cbMultiColored.Name = "cbMultiColored";
            this.cbMultiColored.TabIndex = 3;
            this.cbMultiColored.Text = "Multi-colored Particles";
            this.cbMultiColored.UseVisualStyleBackColor = true;
            this.cbMultiColored.CheckedChanged += new System.EventHandler(this.Field_Changed);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 139);
            this.label4.Name = "label4";
            this.label4.Text = "Color:";
            // 
            // dlgParticleColor
            // 
            this.dlgParticleColor.FullOpen = true;
            // 
            // pbParticleColor
            // 
            this.pbParticleColor.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pbParticleColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbParticleColor.Location = new System.Drawing.Point(130, 136);
            this.pbParticleColor.Name = "pbParticleColor";
            this.pbParticleColor.Size = new System.Drawing.Size(21, 21);
            this.pbParticleColor.TabIndex = 4;
            this.pbParticleColor.TabStop = false;
            this.pbParticleColor.Click += new System.EventHandler(this.pbParticleColor_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 167);
            this.label5.Name = "label5";
            this.label5.Text = "Opacity:";
            // 
            // tbOpacity
            // 
            this.tbOpacity.Location = new System.Drawing.Point(130, 164);
            this.tbOpacity.Name = "tbOpacity";
            this.tbOpacity.Size = new System.Drawing.Size(40, 20);
            this.tbOpacity.TabIndex = 5;
            this.tbOpacity.TextChanged += new System.EventHandler(this.Field_Changed);
            this.tbOpacity.Validating += new System.ComponentModel.CancelEventHandler(this.Opacity_Validating);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(172, 167);
            this.label6.Name = "label6";
            this.label6.Text = "%";
            // 
            // CursorParticles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_gbCursorParticles);
            this.Name = "CursorParticles";
            this.Size = new System.Drawing.Size(265, 250);
            this.m_gbCursorParticles.ResumeLayout(false);
            this.m_gbCursorParticles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbParticleColor)).EndInit();
            this.ResumeLayout(false);

      }
      #endregion

        private ConsoleDXCfg.CustomGroupBox m_gbCursorParticles;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox tbSpeed;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox tbNumber;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox tbLifetime;
        public System.Windows.Forms.CheckBox cbMultiColored;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.PictureBox pbParticleColor;
        public System.Windows.Forms.ColorDialog dlgParticleColor;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox tbOpacity;
        private System.Windows.Forms.Label label6;
   }
}
