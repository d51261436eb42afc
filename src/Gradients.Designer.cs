namespace ConsoleDXCfg
{
   partial class Gradients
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
            this.m_gbGradients = new ConsoleDXCfg.CustomGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbRotPerHour = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pbColor1 = new System.Windows.Forms.PictureBox();
            this.dlgColor1 = new System.Windows.Forms.ColorDialog();
            this.label3 = new System.Windows.Forms.Label();
            this.pbColor2 = new System.Windows.Forms.PictureBox();
            this.dlgColor2 = new System.Windows.Forms.ColorDialog();
            this.m_gbGradients.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbColor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbColor2)).BeginInit();
            this.SuspendLayout();
            // 
            // m_gbGradients
            // 
            this.m_gbGradients.Controls.Add(this.label1);
            this.m_gbGradients.Controls.Add(this.tbRotPerHour);
            this.m_gbGradients.Controls.Add(this.label2);
            this.m_gbGradients.Controls.Add(this.pbColor1);
            this.m_gbGradients.Controls.Add(this.label3);
            this.m_gbGradients.Controls.Add(this.pbColor2);
            this.m_gbGradients.Location = new System.Drawing.Point(0, 0);
            this.m_gbGradients.Name = "m_gbGradients";
            this.m_gbGradients.Size = new System.Drawing.Size(265, 250);
            this.m_gbGradients.TabIndex = 0;
            this.m_gbGradients.TabStop = false;
            this.m_gbGradients.Text = "Gradients";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Text = "Rotations per Hour:";
            // 
            // tbRotPerHour
            // 
            this.tbRotPerHour.Location = new System.Drawing.Point(130, 24);
            this.tbRotPerHour.Name = "tbRotPerHour";
            this.tbRotPerHour.Size = new System.Drawing.Size(40, 20);
            this.tbRotPerHour.TabIndex = 0;
            this.tbRotPerHour.TextChanged += new System.EventHandler(this.Field_Changed);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 55);
            this.label2.Name = "label2";
            this.label2.Text = "Color 1:";
            // 
            // dlgColor1
            // 
            this.dlgColor1.FullOpen = true;
            // 
            // pbColor1
            // 
            this.pbColor1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pbColor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbColor1.Location = new System.Drawing.Point(130, 52);
            this.pbColor1.Name = "pbColor1";
            this.pbColor1.Size = new System.Drawing.Size(21, 21);
            this.pbColor1.TabIndex = 1;
            this.pbColor1.TabStop = false;
            this.pbColor1.Click += new System.EventHandler(this.pbColor1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 83);
            this.label3.Name = "label3";
            this.label3.Text = "Color 2:";
            // 
            // dlgColor2
            // 
            this.dlgColor2.FullOpen = true;
            // 
            // pbColor2
            // 
            this.pbColor2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pbColor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbColor2.Location = new System.Drawing.Point(130, 80);
            this.pbColor2.Name = "pbColor2";
            this.pbColor2.Size = new System.Drawing.Size(21, 21);
            this.pbColor2.TabIndex = 2;
            this.pbColor2.TabStop = false;
            this.pbColor2.Click += new System.EventHandler(this.pbColor2_Click);
            // 
            // Gradients
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_gbGradients);
            this.Name = "Gradients";
            this.Size = new System.Drawing.Size(265, 250);
            this.m_gbGradients.ResumeLayout(false);
            this.m_gbGradients.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbColor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbColor2)).EndInit();
            this.ResumeLayout(false);

      }
      #endregion

        private ConsoleDXCfg.CustomGroupBox m_gbGradients;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox tbRotPerHour;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.PictureBox pbColor1;
        public System.Windows.Forms.ColorDialog dlgColor1;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.PictureBox pbColor2;
        public System.Windows.Forms.ColorDialog dlgColor2;
   }
}
