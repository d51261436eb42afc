namespace ConsoleDXCfg
{
   partial class Stars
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
            this.m_gbStars = new ConsoleDXCfg.CustomGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbCount = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbScale = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbSpeed = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbOpacity = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.m_gbStars.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_gbStars
            // 
            this.m_gbStars.Controls.Add(this.label1);
            this.m_gbStars.Controls.Add(this.tbCount);
            this.m_gbStars.Controls.Add(this.label2);
            this.m_gbStars.Controls.Add(this.tbScale);
            this.m_gbStars.Controls.Add(this.label3);
            this.m_gbStars.Controls.Add(this.tbSpeed);
            this.m_gbStars.Controls.Add(this.label4);
            this.m_gbStars.Controls.Add(this.tbOpacity);
            this.m_gbStars.Controls.Add(this.label5);
            this.m_gbStars.Location = new System.Drawing.Point(0, 0);
            this.m_gbStars.Name = "m_gbStars";
            this.m_gbStars.Size = new System.Drawing.Size(265, 250);
            this.m_gbStars.TabIndex = 0;
            this.m_gbStars.TabStop = false;
            this.m_gbStars.Text = "Stars";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Text = "Count:";
            // 
            // tbCount
            // 
            this.tbCount.Location = new System.Drawing.Point(130, 24);
            this.tbCount.Name = "tbCount";
            this.tbCount.Size = new System.Drawing.Size(40, 20);
            this.tbCount.TabIndex = 0;
            this.tbCount.TextChanged += new System.EventHandler(this.Field_Changed);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 55);
            this.label2.Name = "label2";
            this.label2.Text = "Max Scale:";
            // 
            // tbScale
            // 
            this.tbScale.Location = new System.Drawing.Point(130, 52);
            this.tbScale.Name = "tbScale";
            this.tbScale.Size = new System.Drawing.Size(40, 20);
            this.tbScale.TabIndex = 1;
            this.tbScale.TextChanged += new System.EventHandler(this.Field_Changed);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 83);
            this.label3.Name = "label3";
            this.label3.Text = "Max Speed:";
            // 
            // tbSpeed
            // 
            this.tbSpeed.Location = new System.Drawing.Point(130, 80);
            this.tbSpeed.Name = "tbSpeed";
            this.tbSpeed.Size = new System.Drawing.Size(40, 20);
            this.tbSpeed.TabIndex = 2;
            this.tbSpeed.TextChanged += new System.EventHandler(this.Field_Changed);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 111);
            this.label4.Name = "label4";
            this.label4.Text = "Opacity:";
            // 
            // tbOpacity
            // 
            this.tbOpacity.Location = new System.Drawing.Point(130, 108);
            this.tbOpacity.Name = "tbOpacity";
            this.tbOpacity.Size = new System.Drawing.Size(40, 20);
            this.tbOpacity.TabIndex = 3;
            this.tbOpacity.TextChanged += new System.EventHandler(this.Field_Changed);
            this.tbOpacity.Validating += new System.ComponentModel.CancelEventHandler(this.Opacity_Validating);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(172, 111);
            this.label5.Name = "label5";
            this.label5.Text = "%";
            // 
            // Stars
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_gbStars);
            this.Name = "Stars";
            this.Size = new System.Drawing.Size(265, 250);
            this.m_gbStars.ResumeLayout(false);
            this.m_gbStars.PerformLayout();
            this.ResumeLayout(false);

      }
      #endregion

        private ConsoleDXCfg.CustomGroupBox m_gbStars;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox tbCount;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox tbScale;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox tbSpeed;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox tbOpacity;
        private System.Windows.Forms.Label label5;
   }
}
