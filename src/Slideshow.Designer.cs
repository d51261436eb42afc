namespace ConsoleDXCfg
{
   partial class Slideshow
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
            this.m_gbSlideshow = new ConsoleDXCfg.CustomGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbDisplaySeconds = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbFileFilter = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbFolder = new System.Windows.Forms.TextBox();
            this.m_gbSlideshow.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_gbSlideshow
            // 
            this.m_gbSlideshow.Controls.Add(this.label1);
            this.m_gbSlideshow.Controls.Add(this.tbDisplaySeconds);
            this.m_gbSlideshow.Controls.Add(this.label2);
            this.m_gbSlideshow.Controls.Add(this.tbFileFilter);
            this.m_gbSlideshow.Controls.Add(this.label3);
            this.m_gbSlideshow.Controls.Add(this.tbFolder);
            this.m_gbSlideshow.Location = new System.Drawing.Point(0, 0);
            this.m_gbSlideshow.Name = "m_gbSlideshow";
            this.m_gbSlideshow.Size = new System.Drawing.Size(265, 250);
            this.m_gbSlideshow.TabIndex = 0;
            this.m_gbSlideshow.TabStop = false;
            this.m_gbSlideshow.Text = "Slideshow";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Text = "Display Seconds:";
            // 
            // tbDisplaySeconds
            // 
            this.tbDisplaySeconds.Location = new System.Drawing.Point(130, 24);
            this.tbDisplaySeconds.Name = "tbDisplaySeconds";
            this.tbDisplaySeconds.Size = new System.Drawing.Size(40, 20);
            this.tbDisplaySeconds.TabIndex = 0;
            this.tbDisplaySeconds.TextChanged += new System.EventHandler(this.Field_Changed);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 55);
            this.label2.Name = "label2";
            this.label2.Text = "File Filter:";
            // 
            // tbFileFilter
            // 
            this.tbFileFilter.Location = new System.Drawing.Point(130, 52);
            this.tbFileFilter.Name = "tbFileFilter";
            this.tbFileFilter.Size = new System.Drawing.Size(120, 20);
            this.tbFileFilter.TabIndex = 1;
            this.tbFileFilter.TextChanged += new System.EventHandler(this.Field_Changed);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 83);
            this.label3.Name = "label3";
            this.label3.Text = "Folder:";
            // 
            // tbFolder
            // 
            this.tbFolder.Location = new System.Drawing.Point(130, 80);
            this.tbFolder.Name = "tbFolder";
            this.tbFolder.Size = new System.Drawing.Size(120, 20);
            this.tbFolder.TabIndex = 2;
            this.tbFolder.TextChanged += new System.EventHandler(this.Field_Changed);
            // 
            // Slideshow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_gbSlideshow);
            this.Name = "Slideshow";
            this.Size = new System.Drawing.Size(265, 250);
            this.m_gbSlideshow.ResumeLayout(false);
            this.m_gbSlideshow.PerformLayout();
            this.ResumeLayout(false);

      }
      #endregion

        private ConsoleDXCfg.CustomGroupBox m_gbSlideshow;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox tbDisplaySeconds;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox tbFileFilter;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox tbFolder;
   }
}
